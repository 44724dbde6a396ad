/*
 * Base class for visual effects. Each instance registers itself with a shared EffectsService when
 * it is built. Subclasses declare their animatable settings through RegisterProperty, which hands
 * each setting to that service and also keeps it in a local list. Setting IsActive raises
 * Activated or Deactivated, and a license-service Activation event re-raises IsAllowed so that
 * bindings check again whether an advanced effect may be used. Subclasses supply CreateDecorator
 * and may override Show, Hide, Scale and Stage, whose base versions do nothing or return the
 * default stage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using MiroTro.UI.Annotations;
using CommonServiceLocator;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects
{
    using Resources = Properties.Resources;

    public abstract class BaseEffect : UIElement, IEffect, INotifyPropertyChanged
    {
        [NotNull]
        private readonly List<IEffectProperty> _properties;

        private bool _isActive;
        private readonly ILicenseService _licenseService;
        /// <summary>
        /// Static, so the EffectsService is resolved once and shared by every effect instance.
        /// </summary>
        private static EffectsService _effectsService;

        public BaseEffect()
        {
            _properties = new List<IEffectProperty>();
            _licenseService = ServiceLocator.Current.GetInstance<ILicenseService>();
            _licenseService.Activation += (sender, args) => OnPropertyChanged("IsAllowed");
            // This runs in the base constructor, so the service receives the effect before any
            // subclass constructor body has run.
            EffectsService.RegisterEffect(this);
        }

        public EffectsService EffectsService
        {
            get { return _effectsService ?? (_effectsService = ServiceLocator.Current.GetInstance<EffectsService>()); }
        }

        protected bool IsIgnoreChanges
        {
            get { return EffectsService.IsIgnoreChanges; }
        }

        public IEnumerable<IEffectProperty> Properties
        {
            get { return _properties; }
        }

        public string Name
        {
            // Uses the runtime type name, so each subclass reports its own class name.
            get { return GetType().Name; }
        }

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                // Assigning the current value returns here, so neither the activation events nor
                // PropertyChanged fire.
                if (_isActive == value) return;
                _isActive = value;
                if (_isActive)
                    OnActivated();
                else
                    OnDeactivated();
                // The change notice comes after OnActivated or OnDeactivated, so event handlers
                // run before bindings see the new state.
                OnPropertyChanged("IsActive");
            }
        }

        public bool IsAllowed
        {
            // Non-advanced effects are always allowed. Advanced ones need the stored license
            // value, read with the community value as fallback, to equal the professional value.
            get { return !IsAdvanced || _licenseService.GetValue<string>(Resources.LicensePropertyName, Resources.CommunityLicense) == Resources.ProfessionalLicense; }
        }

        public virtual bool IsAdvanced
        {
            get { return false; }
        }

        public event EventHandler<EffectActivationEventArgs> Activated;

        public event EventHandler<EffectActivationEventArgs> Deactivated;

        public event PropertyChangedEventHandler PropertyChanged;

        public abstract Decorator CreateDecorator(IStoryboardPlayer player);

        public virtual void Show([NotNull] IStoryboardPlayer player, [NotNull] Decorator decorator) { }

        public virtual void Hide([NotNull] IStoryboardPlayer player, [NotNull] Decorator decorator) { }

        public virtual void Scale([NotNull] IStoryboardPlayer player, Size size) { }

        public virtual EffectStage Stage
        {
            get { return EffectStage.Default; }
        }

        protected virtual void OnActivated()
        {
            var handler = Activated;
            if (handler != null) handler(this, new EffectActivationEventArgs(this));
        }

        protected virtual void OnDeactivated()
        {
            var handler = Deactivated;
            if (handler != null) handler(this, new EffectActivationEventArgs(this));
        }

        protected virtual void OnPropertyChanged(string property)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(property));
        }

        protected virtual IEffectProperty RegisterProperty<T>(DependencyObject owner, string visualOwnerName, DependencyProperty property, bool isAnimatable = true)
        {
            var effectProperty = EffectsService.RegisterProperty<T>(this, owner, visualOwnerName, property, isAnimatable);
            // Also kept locally so that Properties and GetEffectProperty can find it.
            _properties.Add(effectProperty);
            return effectProperty;
        }

        public IEffectProperty GetEffectProperty(DependencyProperty property)
        {
            // Matches by DependencyProperty reference and returns null when none was registered
            // for it.
            return Properties.FirstOrDefault(effectProperty => effectProperty.Property == property);
        }
    }
}
