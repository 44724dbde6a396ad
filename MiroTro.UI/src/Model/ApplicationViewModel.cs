/*
 * Shell view model that holds the application title, the effect views, the busy-state display and
 * the project commands. It refreshes ApplicationTitle when the render model changes and
 * IsProfessional when the license is activated. Each project command gets IProjectService from the
 * service locator at call time and does nothing while IsBusy is true. Turning IsBusy on resets the
 * progress display, and the first positive BusyProgress switches it from indeterminate to
 * determinate.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using MiroTro.Infrastructure;
using Microsoft.Practices.Prism.Commands;
using CommonServiceLocator;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Effects;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Model
{
    using Resources = Properties.Resources;

	[PartCreationPolicy(CreationPolicy.Shared)]
	[Export]
	public class ApplicationViewModel : BaseViewModel
	{
		private readonly RenderModel _renderModel;
		private readonly ILicenseService _licenseService;
		private string _title;
		
		private bool _isEditable;
		private bool _isBusy;
		private Action _cancelAction;
		private bool _isBusyIndeterminate;
		private string _busyMessage;
		private double _busyProgress;

		[ImportingConstructor]
		public ApplicationViewModel(RenderModel renderModel, ILicenseService licenseService)
		{
			_renderModel = renderModel;
			_licenseService = licenseService;
			EffectViews = new System.Collections.Generic.Dictionary<string, IEffectView>();
			// Views are keyed and ordered by Title; two views with the same Title make
			// Dictionary.Add throw and construction fails.
			foreach (IEffectView effectView in ServiceLocator.Current.GetAllInstances<IEffectView>().OrderBy(x => x.Title))
			{
				EffectViews.Add(effectView.Title, effectView);
			}

			_isEditable = true;

			// ApplicationTitle is built from the render model's project name and modified flag, so
			// any render-model change re-notifies it.
			renderModel.PropertyChanged += (sender, args) =>
			                               	{
			                               		OnPropertyChanged("ApplicationTitle");
			                               	};

			licenseService.Activation += (sender, args) =>
			                             	{
			                             		OnPropertyChanged("IsProfessional");
			                             	};

			CancelCommand = new DelegateCommand(OnCancelCommand);

			OpenCommand = new DelegateCommand(OnOpenCommand);
			NewCommand = new DelegateCommand(OnNewCommand);
			SaveCommand = new DelegateCommand(OnSaveCommand);
			SaveAsCommand = new DelegateCommand(OnSaveAsCommand);

		}

		private void OnSaveAsCommand()
		{
			if (IsBusy) return;

			var projectService = ServiceLocator.Current.GetInstance<IProjectService>();
			projectService.SaveAsProject();
		}

		private void OnSaveCommand()
		{
			if (IsBusy) return;
			var projectService = ServiceLocator.Current.GetInstance<IProjectService>();
			projectService.SaveProject();
		}

		private void OnNewCommand()
		{
			if (IsBusy) return;
			var projectService = ServiceLocator.Current.GetInstance<IProjectService>();
			// The settings view opens only when NewProject returns true.
			if (projectService.NewProject())
			{
				var navigationService = ServiceLocator.Current.GetInstance<ViewNavigationService>();
				navigationService.ShowSettingsView(true);
			}
		}

		private void OnOpenCommand()
		{
			if (IsBusy) return;
			var projectService = ServiceLocator.Current.GetInstance<IProjectService>();
			projectService.LoadProject(null);
		}

		private void OnCancelCommand()
		{
			// With no cancel action set, the command does nothing; IsCancelAllowed tells the UI
			// the same condition.
			if (CancelAction != null)
				CancelAction();
		}

		public RenderModel RenderModel
		{
			get { return _renderModel; }
		}

		public System.Collections.Generic.Dictionary<string, IEffectView> EffectViews { get; set; }

		public string ApplicationName
		{
			get { return "MiroTro"; }
		}

		public string Title
		{
			get { return _title; }
			set
			{
				if (_title != value)
				{
					_title = value;
					OnPropertyChanged("Title");
					// ApplicationTitle is built from the title too, so both are notified.
					OnPropertyChanged("ApplicationTitle");
				}
			}
		}

		public string Version
		{
			get
			{
				System.Reflection.AssemblyName assemblyName = typeof(ApplicationViewModel).Assembly.GetName();
				// Only major, minor and build are shown; the revision is dropped.
				return string.Format("{0}.{1}.{2}", assemblyName.Version.Major, assemblyName.Version.Minor,
				                     assemblyName.Version.Build);
			}
		}

		/// <summary>
		/// A non-blank Title overrides the built title. Otherwise the result is "Name* - " and the
		/// application name when the project is modified, or just the application name when there is no
		/// project name.
		/// </summary>
		public string ApplicationTitle
		{
			get
			{
				// Example: with no title, project name "Trip" and IsModified true, the format
				// yields "Trip* - " followed by ApplicationName.
				if (string.IsNullOrWhiteSpace(_title))
				{
					if (string.IsNullOrWhiteSpace(RenderModel.ProjectName))
					{
						return string.Format("{0}", ApplicationName);
					}
					return string.Format("{1}{2} - {0}", ApplicationName, RenderModel.ProjectName, RenderModel.IsModified ? "*" : "");
				}
				return _title;
			}
		}

		public bool IsProfessional
		{
			// Passes the community license value as the fallback argument; the result is true only
			// when the returned value equals the professional value.
			get { return _licenseService.GetValue<string>(Resources.LicensePropertyName, Resources.CommunityLicense) == Resources.ProfessionalLicense; }
		}

		public bool IsEditable
		{
			get { return _isEditable; }
			set
			{
				if (_isEditable != value)
				{
					_isEditable = value;
					OnPropertyChanged("IsEditable");
				}
			}
		}

		public bool IsBusy
		{
			get { return _isBusy; }
			set
			{
				if (_isBusy != value)
				{
					_isBusy = value;
					OnPropertyChanged("IsBusy");

					if (value)
					{
						// Indeterminate is switched on before BusyProgress is set to 0. The
						// BusyProgress setter turns indeterminate off only for values above zero,
						// so the display stays indeterminate until real progress arrives. Turning
						// IsBusy off resets none of these.
						IsBusyIndeterminate = true;
						BusyProgress = 0;
						BusyMessage = "Please Wait...";
						OnPropertyChanged("IsCancelAllowed");
					}
				}
			}
		}

		public Action CancelAction
		{
			get { return _cancelAction; }
			set
			{
				_cancelAction = value;
				OnPropertyChanged("IsCancelAllowed");
			}
		}

		public DelegateCommand CancelCommand { get; set; }
		public DelegateCommand OpenCommand { get; set; }
		public DelegateCommand NewCommand { get; set; }
		public DelegateCommand SaveCommand { get; set; }
		public DelegateCommand SaveAsCommand { get; set; }

		public bool IsCancelAllowed
		{
			get { return _cancelAction != null; }
		}

		public bool IsBusyIndeterminate
		{
			get { return _isBusyIndeterminate; }
			set
			{
				if (_isBusyIndeterminate != value)
				{
					_isBusyIndeterminate = value;
					OnPropertyChanged("IsBusyIndeterminate");
				}
			}
		}

		public string BusyMessage
		{
			get { return _busyMessage; }
			set
			{
				if (_busyMessage != value)
				{
					_busyMessage = value;
					OnPropertyChanged("BusyMessage");
				}
			}
		}

		public double BusyProgress
		{
			get { return _busyProgress; }
			set
			{
				// Has no equality check, so every assignment raises BusyProgress. For example,
				// while indeterminate, setting 0.25 switches to determinate, and a later 0 does
				// not switch back.
				_busyProgress = value;

				if (_isBusyIndeterminate &&
				    _busyProgress > 0)
					IsBusyIndeterminate = false;

				OnPropertyChanged("BusyProgress");
			}
		}
	}
}
