/*
 * Base for effects driven by a render transform that the subclass supplies. CreateDecorator puts a
 * new Border between the preview container and its content and registers Transform under the
 * effect's Name through the container, so storyboards can target it by that name; Show and Hide
 * attach and detach it on the Border.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects
{
    public abstract class BaseRenderTransformEffect : BaseEffect
    {
        public abstract Transform Transform { get; }

        protected void RegisterProperty<T>(DependencyProperty property)
        {
            RegisterProperty<T>(Transform, Name, property, true);
        }

        public override Decorator CreateDecorator(IStoryboardPlayer player)
        {
            var container = player.PreviewContainer;
            var childContent = container.Child;
            // Detach first: a WPF element can have only one parent, so handing it to the Border
            // while the container still holds it would throw.
            container.Child = null;
            Border decorator = new Border();
            decorator.Child = childContent;
            container.Child = decorator;
            container.RegisterName(Name, Transform);
            return decorator;
        }

        public override void Show(IStoryboardPlayer player, Decorator decorator)
        {
            decorator.RenderTransform = Transform;
        }

        public override void Hide(IStoryboardPlayer player, Decorator decorator)
        {
            decorator.RenderTransform = null;
        }
    }
}
