/*
 * Zoom effect that scales a preview and moves the origin of that scaling. Its ScaleTransform is
 * registered under Name + "_Scale" and its origin under Name. CreateDecorator wraps the preview in
 * a clipping canvas and registers the same names on the container. Show attaches the transform and
 * binds the decorator's origin to this model, and Hide removes both. While IsLock is set, a change
 * to either scale axis is copied to the other.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using MiroTro.Infrastructure.Helpers;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects.Zoom
{
	[PartCreationPolicy(CreationPolicy.Shared)]
	[Export(typeof(ZoomViewModel))]
	[Export(typeof(IEffect))]
	public class ZoomViewModel : BaseEffect
	{
		private double _centerX;
		private double _centerY;
		private bool _isLock;
		/// <summary>
		/// True while this class copies one scale axis to the other; the change handlers do no
		/// copying while it is set, which stops them from triggering each other in a loop.
		/// </summary>
		private bool _isLockChanges;
		private readonly ScaleTransform _scaleTransform = new ScaleTransform();

		[ImportingConstructor]
		public ZoomViewModel()
		{
			_isLock = true;

			// Both axes use one name, matching the single name CreateDecorator registers for the
			// shared transform.
			RegisterProperty<double>(_scaleTransform, Name + "_Scale", ScaleTransform.ScaleXProperty, true);
			RegisterProperty<double>(_scaleTransform, Name + "_Scale", ScaleTransform.ScaleYProperty, true);
			RegisterProperty<Point>(this, Name, UIElement.RenderTransformOriginProperty, true);

			BindingHelper.RegisterForNotification<ZoomViewModel>(this, "RenderTransformOrigin", OnRenderTransformOriginChanged);
			BindingHelper.RegisterForNotification<ScaleTransform>(_scaleTransform, "ScaleX", OnScaleXChanged);
			BindingHelper.RegisterForNotification<ScaleTransform>(_scaleTransform, "ScaleY", OnScaleYChanged);

			// Starts the zoom origin at the middle; Show binds this value two-way to the
			// decorator's relative RenderTransformOrigin.
			RenderTransformOrigin = new Point(0.5, 0.5);
		}

		/// <summary>
		/// Changes one coordinate by building a new origin Point; observers then hear of it through
		/// OnRenderTransformOriginChanged.
		/// </summary>
		public double CenterX
		{
			get { return RenderTransformOrigin.X; }
			set { RenderTransformOrigin = new Point(value, RenderTransformOrigin.Y); }
		}

		public double CenterY
		{
			get { return RenderTransformOrigin.Y; }
			set { RenderTransformOrigin = new Point(RenderTransformOrigin.X, value); }
		}

		public bool IsLock
		{
			get { return _isLock; }
			set
			{
				if (_isLock != value)
				{
					_isLock = value;
					OnPropertyChanged("IsLock");

					// Whenever the lock flag changes, in either direction, ScaleY is set to
					// ScaleX, and the guard keeps OnScaleYChanged from copying it back.
					_isLockChanges = true;
					try
					{
						_scaleTransform.ScaleY = _scaleTransform.ScaleX;
					}
					finally
					{
						_isLockChanges = false;
					}

				}
			}
		}

		public ScaleTransform ScaleTransform
		{
			get { return _scaleTransform; }
		}

		private void OnScaleYChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// Copies only while locked and only for changes that did not come from this class's
			// own copying. For example, setting ScaleY to 2 sets ScaleX to 2, and OnScaleXChanged
			// then sees the guard and stops.
			if (_isLock && !_isLockChanges)
			{
				_isLockChanges = true;
				try
				{
					_scaleTransform.ScaleX = _scaleTransform.ScaleY;
				}
				finally
				{
					_isLockChanges = false;
				}
			}
		}

		private void OnScaleXChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (_isLock && !_isLockChanges)
			{
				_isLockChanges = true;
				try
				{
					_scaleTransform.ScaleY = _scaleTransform.ScaleX;
				}
				finally
				{
					_isLockChanges = false;
				}
			}
		}

		private void OnRenderTransformOriginChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
		{
			OnPropertyChanged("CenterX");
			OnPropertyChanged("CenterY");
		}

		/// <summary>
		/// Detaches the player's preview and rebuilds the container as Canvas &gt; Border &gt;
		/// inner Border &gt; preview, then returns the inner border. The child must be detached
		/// first because a WPF element can have only one parent.
		/// </summary>
		public override Decorator CreateDecorator(IStoryboardPlayer player)
		{
			Decorator decorator = player.PreviewContainer;
			UIElement previewImage = decorator.Child;
			decorator.Child = null;

			Border border = new Border();
			Border innerBorder = new Border();
			border.Child = innerBorder;
			innerBorder.Child = previewImage;


			Canvas canvas = new Canvas();
			canvas.Children.Add(border);
			// The canvas and the outer border follow the container's actual size, and the canvas
			// clips, so a zoomed preview is cut off at the container's edges.
			canvas.ClipToBounds = true;
			canvas.SetBinding(FrameworkElement.WidthProperty, new Binding
			                                                  	{
			                                                  		Source = decorator,
			                                                  		Path = new PropertyPath("ActualWidth"),
			                                                  	});

			canvas.SetBinding(FrameworkElement.HeightProperty, new Binding
			                                                   	{
			                                                   		Source = decorator,
			                                                   		Path = new PropertyPath("ActualHeight"),
			                                                   	});


			border.SetBinding(FrameworkElement.WidthProperty, new Binding
			                                                  	{
			                                                  		Source = decorator,
			                                                  		Path = new PropertyPath("ActualWidth"),
			                                                  	});

			border.SetBinding(FrameworkElement.HeightProperty, new Binding
			                                                   	{
			                                                   		Source = decorator,
			                                                   		Path = new PropertyPath("ActualHeight"),
			                                                   	});

			Canvas.SetTop(border, 0);
			Canvas.SetLeft(border, 0);

			decorator.Child = canvas;

			// Uses the names the constructor registered its properties under, so both can be found
			// in the decorator's name scope.
			decorator.RegisterName(Name, innerBorder);
			decorator.RegisterName(Name + "_Scale", _scaleTransform);

			return innerBorder;
		}

		public override void Show(IStoryboardPlayer player, Decorator decorator)
		{
			decorator.RenderTransform = _scaleTransform;

			// A binding is created only when none exists, so calling Show again keeps the existing
			// two-way binding.
			Binding binding = BindingOperations.GetBinding(decorator,
			                                               UIElement.RenderTransformOriginProperty);

			if (binding == null)
			{
				binding = new Binding("RenderTransformOrigin")
				          	{
				          		Source = this,
				          		Mode = BindingMode.TwoWay
				          	};

				BindingOperations.SetBinding(decorator, UIElement.RenderTransformOriginProperty, binding);
			}
		}

		public override void Hide(IStoryboardPlayer player, Decorator decorator)
		{
			decorator.RenderTransform = null;

			// Remove binding
			Binding binding = BindingOperations.GetBinding(decorator,
			                                               UIElement.RenderTransformOriginProperty);

			if (binding != null)
				BindingOperations.ClearBinding(decorator, UIElement.RenderTransformOriginProperty);
		}

		public override EffectStage Stage
		{
			get
			{
				return EffectStage.Stage2;
			}
		}
	}
}
