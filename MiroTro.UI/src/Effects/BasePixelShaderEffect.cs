/*
 * Wraps a single shader instance of TEffect, created when the view model is built, and exposes it
 * both typed and through IPixelShaderEffect. RegisterProperty hands the shader's dependency
 * properties to the base class under this effect's Name. CreateDecorator slips a Border between
 * the player's preview container and its child and registers the shader by Name. Show and Hide
 * attach the shader to, or detach it from, the decorator they are given.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects
{
    public abstract class BasePixelShaderEffect<TEffect> : BaseEffect, IPixelShaderEffect
        where TEffect : Effect
    {
        private readonly TEffect _shaderEffect;

        protected BasePixelShaderEffect()
        {
            // TEffect has no new() constraint, so a type without a public parameterless
            // constructor fails here at runtime rather than at compile time.
            _shaderEffect = Activator.CreateInstance<TEffect>();
        }

        Effect IPixelShaderEffect.ShaderEffect
        {
            get { return _shaderEffect; }
        }

        public TEffect ShaderEffect
        {
            get { return _shaderEffect; }
        }

        protected void RegisterProperty<T>(DependencyProperty property)
        {
            // Forwards to the base overload with the shared shader instance and this effect's
            // Name.
            RegisterProperty<T>(ShaderEffect, Name, property, true);
        }

        public override Decorator CreateDecorator(IStoryboardPlayer player)
        {
            var container = player.PreviewContainer;
            var originalChild = container.Child;
            // The child is detached first because a WPF element can have only one parent, so
            // assigning it to the Border while the container still holds it would throw.
            container.Child = null;

            var result = new Border();
            result.Child = originalChild;
            container.Child = result;
            // Makes the shader resolvable by Name in the container's name scope, for example as a
            // storyboard target.
            container.RegisterName(Name, _shaderEffect);

            return result;
        }

        public override void Show(IStoryboardPlayer player, Decorator decorator)
        {
            decorator.Effect = ShaderEffect;
        }

        public override void Hide(IStoryboardPlayer player, Decorator decorator)
        {
            decorator.Effect = null;
        }
    }
}
