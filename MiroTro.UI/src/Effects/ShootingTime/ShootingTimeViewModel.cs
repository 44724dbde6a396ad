using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Microsoft.Practices.Prism.Events;
using MiroTro.UI.Events;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects.ShootingTime
{
    /// <summary>
    /// Draws the shooting time of the shown frame over the picture, in the chosen format and at
    /// the chosen corner or edge. The preview follows RenderModel.CurrentFrame, the export the
    /// FrameRenderEvent of each rendered frame.
    /// </summary>
    [Export(typeof(ShootingTimeViewModel))]
    [Export(typeof(IEffect))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ShootingTimeViewModel : BaseEffect
    {
        public static readonly DependencyProperty FormatProperty = DependencyProperty.Register(
            "Format", typeof(ShootingTimeFormat), typeof(ShootingTimeViewModel),
            new PropertyMetadata(ShootingTimeFormat.GeneralDateShortTime, OnFormatChanged));

        public static readonly DependencyProperty PositionProperty = DependencyProperty.Register(
            "Position", typeof(ShootingTimePosition), typeof(ShootingTimeViewModel),
            new PropertyMetadata(ShootingTimePosition.RightBottom, OnPositionChanged));

        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            "Text", typeof(string), typeof(ShootingTimeViewModel), new PropertyMetadata(null));

        private readonly RenderModel _renderModel;
        private BaseFrameModel _frame;

        [ImportingConstructor]
        public ShootingTimeViewModel(RenderModel renderModel, IEventAggregator eventAggregator)
        {
            _renderModel = renderModel;

            RegisterProperty<ShootingTimeFormat>(this, Name, FormatProperty, false);
            RegisterProperty<ShootingTimePosition>(this, Name, PositionProperty, false);

            _renderModel.PropertyChanged += OnRenderModelPropertyChanged;
            eventAggregator.GetEvent<FrameRenderEvent>().Subscribe(OnFrameRender);
            ShowFrame(_renderModel.CurrentFrame);
        }

        public ShootingTimeFormat Format
        {
            get { return (ShootingTimeFormat)GetValue(FormatProperty); }
            set { SetValue(FormatProperty, value); }
        }

        public ShootingTimePosition Position
        {
            get { return (ShootingTimePosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        /// <summary>
        /// The text drawn over the picture.
        /// </summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public HorizontalAlignment TextHorizontalAlignment
        {
            // Left, Center, Right repeat along each row of the enum.
            get { return (HorizontalAlignment)((int)Position % 3); }
        }

        public VerticalAlignment TextVerticalAlignment
        {
            // Rows run from the bottom up: Bottom, Center, Top.
            get { return new[] { VerticalAlignment.Bottom, VerticalAlignment.Center, VerticalAlignment.Top }[(int)Position / 3]; }
        }

        public override bool IsAdvanced
        {
            get { return false; }
        }

        public override EffectStage Stage
        {
            // The last stage, so the text is laid over the picture once the other effects are
            // applied.
            get { return EffectStage.Stage7; }
        }

        /// <summary>
        /// Lays a text box over the current content of the container; the returned decorator is
        /// that box, shown and hidden with the effect. The text scales with the picture height.
        /// </summary>
        public override Decorator CreateDecorator(IStoryboardPlayer player)
        {
            var container = player.PreviewContainer;
            var originalChild = container.Child;
            container.Child = null;

            var text = new TextBlock { Foreground = Brushes.White };
            text.SetBinding(TextBlock.TextProperty, new Binding("Text") { Source = this });

            var result = new Border { Child = text, Visibility = Visibility.Collapsed };
            result.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Binding("TextHorizontalAlignment") { Source = this });
            result.SetBinding(FrameworkElement.VerticalAlignmentProperty, new Binding("TextVerticalAlignment") { Source = this });

            var grid = new Grid();
            grid.Children.Add(originalChild);
            grid.Children.Add(result);
            grid.SizeChanged += (sender, args) =>
                                {
                                    text.FontSize = Math.Max(1, args.NewSize.Height / 20);
                                    text.Margin = new Thickness(text.FontSize / 2);
                                };
            container.Child = grid;

            return result;
        }

        public override void Show(IStoryboardPlayer player, Decorator decorator)
        {
            decorator.Visibility = Visibility.Visible;
        }

        public override void Hide(IStoryboardPlayer player, Decorator decorator)
        {
            decorator.Visibility = Visibility.Collapsed;
        }

        private void OnRenderModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "CurrentFrame")
                ShowFrame(_renderModel.CurrentFrame);
        }

        /// <summary>
        /// Published on the export thread before the frame is rendered on the UI thread, so the
        /// text is set there and in time.
        /// </summary>
        private void OnFrameRender(FrameRenderEventArgs args)
        {
            Dispatcher.Invoke(new Action(() => ShowFrame(args.Frame)));
        }

        private void ShowFrame(BaseFrameModel frame)
        {
            _frame = frame;
            var imageFrame = frame as SingleImageFrameModel;
            if (imageFrame == null)
            {
                Text = null;
            }
            else if (Format == ShootingTimeFormat.FileName)
            {
                Text = imageFrame.Name;
            }
            else
            {
                Text = imageFrame.CreationTime.ToString(GetFormatString(Format), CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// The members follow the standard date and time patterns of the same names.
        /// </summary>
        private static string GetFormatString(ShootingTimeFormat format)
        {
            switch (format)
            {
                case ShootingTimeFormat.UniversalFull:
                    return "U";
                case ShootingTimeFormat.ShortDate:
                    return "d";
                case ShootingTimeFormat.LongDate:
                    return "D";
                case ShootingTimeFormat.FullDateShortTime:
                    return "f";
                case ShootingTimeFormat.FullDateLongTime:
                    return "F";
                case ShootingTimeFormat.GeneralDateShortTime:
                    return "g";
                case ShootingTimeFormat.GeneralDateLongTime:
                    return "G";
                case ShootingTimeFormat.MonthDay:
                    return "M";
                case ShootingTimeFormat.ShortTime:
                    return "t";
                case ShootingTimeFormat.LongTime:
                    return "T";
                case ShootingTimeFormat.YearMonth:
                    return "Y";
                default:
                    throw new ArgumentOutOfRangeException("format");
            }
        }

        private static void OnFormatChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var model = (ShootingTimeViewModel)d;
            model.ShowFrame(model._frame);
        }

        private static void OnPositionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var model = (ShootingTimeViewModel)d;
            model.OnPropertyChanged("TextHorizontalAlignment");
            model.OnPropertyChanged("TextVerticalAlignment");
        }
    }
}
