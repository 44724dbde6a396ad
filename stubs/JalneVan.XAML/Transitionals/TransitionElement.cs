// Stand-in for Transitionals.Controls.TransitionElement (Transitionals.dll): an element that shows its Content
// and swaps it when Content changes; the stand-in shows the new content at once, without a transition animation.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Transitionals.Controls
{
    public class TransitionElement : FrameworkElement
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(
            "Content", typeof(object), typeof(TransitionElement), new FrameworkPropertyMetadata(null, OnContentChanged));

        private readonly ContentPresenter presenter = new ContentPresenter();

        public TransitionElement()
        {
            this.AddVisualChild(this.presenter);
        }

        public object Content
        {
            get { return this.GetValue(ContentProperty); }
            set { this.SetValue(ContentProperty, value); }
        }

        protected override int VisualChildrenCount
        {
            get { return 1; }
        }

        protected override IEnumerator LogicalChildren
        {
            get { return (this.Content == null ? new object[0] : new[] { this.Content }).GetEnumerator(); }
        }

        protected override Visual GetVisualChild(int index)
        {
            return this.presenter;
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            this.presenter.Measure(availableSize);
            return this.presenter.DesiredSize;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            this.presenter.Arrange(new Rect(finalSize));
            return finalSize;
        }

        private static void OnContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TransitionElement element = (TransitionElement)d;
            if (e.OldValue != null)
                element.RemoveLogicalChild(e.OldValue);
            if (e.NewValue != null)
                element.AddLogicalChild(e.NewValue);
            element.presenter.Content = e.NewValue;
        }
    }
}
