/*
 * Groups a set of transition effects into one transition and raises change notifications for bound
 * views. The constructor resolves the license service through the service locator, hooks each
 * effect's activation events and the license activation event, then registers itself with the
 * effects service. Those services must therefore be resolvable before any subclass is built.
 * IsActive and IsAllowed are computed on every read, not stored.
 */
namespace MiroTro.UI.Transitions
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Infrastructure.Services;
    using Effects;
    using Properties;
    using Services;
    using CommonServiceLocator;

  public abstract class BaseTransition : ITransition, INotifyPropertyChanged
  {
    private readonly ILicenseService _licenseService;
    private readonly ITransitionEffect[] _transitionEffects;
    private EffectsService _effectsService;

    protected BaseTransition(params ITransitionEffect[] transitionEffects)
    {
      _transitionEffects = transitionEffects;
      _licenseService = ServiceLocator.Current.GetInstance<ILicenseService>();

      // A license activation can change the result of IsAllowed, so views are told to re-read it.
      _licenseService.Activation += (sender, args) => OnPropertyChanged("IsAllowed");

      foreach (var transitionEffect in transitionEffects)
      {
        transitionEffect.Activated += OnEffectActivated;
        transitionEffect.Deactivated += OnEffectDeactivated;
      }

      // Registration runs from the base constructor, before the derived constructor's body has
      // run.
      EffectsService.RegisterTransition(this);
    }
    
    #region Effect
    public EffectsService EffectsService
    {
      // The service is resolved on first access and cached in the field after that.
      get { return _effectsService ?? (_effectsService = ServiceLocator.Current.GetInstance<EffectsService>()); }
    }
    #endregion

    #region TransitionEffects
    /// <summary>
    ///     Gets the transition effects.
    /// </summary>
    /// <value>
    ///     The transition effects.
    /// </value>
    public IEnumerable<ITransitionEffect> TransitionEffects
    {
      get { return _transitionEffects; }
    }

    #endregion

    #region EffectActivation

    private void OnEffectDeactivated(object sender, EffectActivationEventArgs e)
    {
      OnPropertyChanged("IsActive");
    }

    private void OnEffectActivated(object sender, EffectActivationEventArgs e)
    {
      OnPropertyChanged("IsActive");
    }

    #endregion

    #region INotifyPropertyChanged Members

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    ///     Gets or sets a value indicating whether the animation is Active.
    /// </summary>
    /// <value>
    ///     <c>true</c> if Active; otherwise, <c>false</c>.
    /// </value>
    /// <remarks>
    ///     If all animations are not active then none should be activated. Also if any should be active then all should be
    ///     active.
    /// </remarks>
    public virtual bool IsActive
    {
      // All returns true for an empty array, so a transition with no effects reads as active.
      get { return _transitionEffects.All(effect => effect.IsActive); }
      set
      {
        foreach (var animation in _transitionEffects)
        {
          animation.IsActive = value;
        }
        // Raised once after all effects are set, on top of any notifications coming from the
        // effects' own events.
        OnPropertyChanged("IsActive");
      }
    }

    public bool IsAllowed
    {
      // A non-advanced transition is always allowed. An advanced one is allowed only when the
      // stored license value equals the professional value, with the community value passed as the
      // fallback.
      get { return !IsAdvanced || _licenseService.GetValue(Resources.LicensePropertyName, Resources.CommunityLicense) == Resources.ProfessionalLicense; }
    }

    public virtual bool IsAdvanced
    {
      get { return false; }
    }

    public abstract void ResetState();

    [Annotations.NotifyPropertyChangedInvocator]
    protected virtual void OnPropertyChanged(string propertyName)
    {
      // The local copy keeps a handler removed between the null check and the call from causing a
      // null dereference.
      var handler = PropertyChanged;
      if (handler != null)
        handler(this, new PropertyChangedEventArgs(propertyName));
    }
    #endregion
  }
}
