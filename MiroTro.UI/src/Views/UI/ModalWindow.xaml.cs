/*
 * Code-behind for a modal dialog whose inner content is a user control. Setting Buttons shows one
 * of several button sets and chooses which visible button answers Enter and which answers Escape.
 * Each click handler records an outcome in IsAborted, IsCanceled and DialogResult. OK first
 * requires both the content's view model and the window itself to validate.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using MiroTro.Infrastructure.Services;
using MiroTro.Infrastructure;

namespace MiroTro.UI.Views.UI
{
    public partial class ModalWindow
    {
        private DialogButtons _buttons;

        public ModalWindow()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the setter uses the named buttons it
            // creates.
            Buttons = DialogButtons.OkCancel;
        }

        /// <summary>
        /// With DialogResult these flags separate outcomes: OK gives true with both flags false,
        /// Cancel and Abort give false with their own flag set, and No gives false with neither,
        /// which tells No from Cancel.
        /// </summary>
        public bool IsAborted { get; set; }

        public bool IsCanceled { get; set; }

        public DialogButtons Buttons
        {
            get { return _buttons; }
            set
            {
                _buttons = value;
                // Each case sets all five visibilities; IsDefault marks the button Enter presses
                // and IsCancel the one Escape presses.
                switch (_buttons)
                {
                    // Hides every button and assigns no Enter or Escape role, leaving the content
                    // to supply its own controls.
                    case DialogButtons.Custom:
                        YesButton.Visibility = Visibility.Hidden;
                        NoButton.Visibility = Visibility.Hidden;
                        OkButton.Visibility = Visibility.Hidden;
                        CancelButton.Visibility = Visibility.Hidden;
                        AbortButton.Visibility = Visibility.Hidden;
                        break;
                    case DialogButtons.Ok:
                        YesButton.Visibility = Visibility.Hidden;
                        NoButton.Visibility = Visibility.Hidden;
                        OkButton.Visibility = Visibility.Visible;
                        CancelButton.Visibility = Visibility.Hidden;
                        AbortButton.Visibility = Visibility.Hidden;
                        // use one enter and cancel.
                        OkButton.IsDefault = true;
                        OkButton.IsCancel = true;
                        break;
                    case DialogButtons.OkCancel:
                        YesButton.Visibility = Visibility.Hidden;
                        NoButton.Visibility = Visibility.Hidden;
                        OkButton.Visibility = Visibility.Visible;
                        CancelButton.Visibility = Visibility.Visible;
                        AbortButton.Visibility = Visibility.Hidden;
                        OkButton.IsDefault = true;
                        CancelButton.IsCancel = true;
                        break;
                    case DialogButtons.YesNo:
                        YesButton.Visibility = Visibility.Visible;
                        NoButton.Visibility = Visibility.Visible;
                        OkButton.Visibility = Visibility.Hidden;
                        CancelButton.Visibility = Visibility.Hidden;
                        AbortButton.Visibility = Visibility.Hidden;
                        YesButton.IsDefault = true;
                        NoButton.IsCancel = true;
                        break;
                    case DialogButtons.YesNoCancel:
                        YesButton.Visibility = Visibility.Visible;
                        NoButton.Visibility = Visibility.Visible;
                        OkButton.Visibility = Visibility.Hidden;
                        CancelButton.Visibility = Visibility.Visible;
                        AbortButton.Visibility = Visibility.Hidden;
                        YesButton.IsDefault = true;
                        // Here Escape maps to Cancel, not No, while Enter still means Yes.
                        CancelButton.IsCancel = true;
                        break;
                    case DialogButtons.YesNoAbort:
                        YesButton.Visibility = Visibility.Visible;
                        NoButton.Visibility = Visibility.Visible;
                        OkButton.Visibility = Visibility.Hidden;
                        CancelButton.Visibility = Visibility.Hidden;
                        AbortButton.Visibility = Visibility.Visible;
                        YesButton.IsDefault = true;
                        AbortButton.IsCancel = true;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        void OnOKClick(object sender, RoutedEventArgs e)
        {
            // validate model, before close model view.

            // actual control of the dialog is my user control, which is inner content.
            var content = DialogContent.Content as UserControl;
            // Only content that is a user control with a BaseViewModel DataContext is checked;
            // when Validate fails the handler returns and no outcome is recorded.
            if (content != null)
            {
                var viewModel = content.DataContext as BaseViewModel;
                if (viewModel != null)
                {
                    if (!viewModel.Validate())
                    {
                        return;
                    }
                }
            }
            // The window-level check must also pass, or the handler ends without setting
            // DialogResult or the flags.
            if (UIHelpers.IsValid(this))
            {
                IsAborted = false;
                IsCanceled = false;
                // Setting DialogResult on a window shown with ShowDialog closes it and returns
                // this value to the caller.
                DialogResult = true;
            }
        }

        void OnCancelClick(object sender, RoutedEventArgs e)
        {
            IsAborted = false;
            IsCanceled = true;
            DialogResult = false;
        }

        void OnAbortClick(object sender, RoutedEventArgs e)
        {
            IsAborted = true;
            IsCanceled = false;
            DialogResult = false;
        }

        void OnNoClick(object sender, RoutedEventArgs e)
        {
            IsAborted = false;
            IsCanceled = false;
            DialogResult = false;
        }
    }
}
