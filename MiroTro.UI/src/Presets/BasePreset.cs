/*
 * Base class for named, grouped presets that subclasses apply to a FrameSequenceModel. IsAllowed
 * uses the same license check as effects: presets that are not advanced are allowed, and advanced
 * ones need the professional license value. The effects and license services are resolved lazily
 * through the service locator and cached in static fields shared by all presets.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;
using CommonServiceLocator;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Presets
{
    using Resources = Properties.Resources;

    public abstract class BasePreset : IPreset, INotifyPropertyChanged
    {
        private static ILicenseService _licenseService;
        private static EffectsService _effectsService;

        /// <summary>
        /// Creates a preset with no image by passing a null image to the three-argument
        /// constructor.
        /// </summary>
        public BasePreset(string name, string groupName) : this(name, null, groupName)
        {
        }

        public BasePreset(string name, string image, string groupName)
        {
            Name = name;
            Group = groupName;
            // A null image path leaves Image null. A non-null path is parsed as an absolute URI,
            // and a malformed one throws UriFormatException.
            if (image != null)
                Image = new BitmapImage(new System.Uri(image));
        }

        public virtual int Order
        {
            get { return 0; }
        }

        protected EffectsService EffectsService
        {
            get { return _effectsService ?? (_effectsService = ServiceLocator.Current.GetInstance<EffectsService>()); }
        }
        
        private ILicenseService LicenseServer
        {
            get
            {
                // Resolution and the Activation subscription happen once for the whole class, on
                // the first access from any preset.
                if (_licenseService == null)
                {
                    _licenseService = ServiceLocator.Current.GetInstance<ILicenseService>();
                    _licenseService.Activation += (sender, args) => OnPropertyChanged("IsAllowed");
                }
                return _licenseService;
            }
        }

        public abstract void Apply(FrameSequenceModel sequence);

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string property)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(property));
        }

        public string Name { get; private set; }

        public ImageSource Image { get; private set; }

        public bool IsAllowed
        {
            get { return !IsAdvanced || LicenseServer.GetValue<string>(Resources.LicensePropertyName, Resources.CommunityLicense) == Resources.ProfessionalLicense; }
        }

        public virtual bool IsAdvanced
        {
            get { return false; }
        }

        public string Group { get; private set; }
    }
}
