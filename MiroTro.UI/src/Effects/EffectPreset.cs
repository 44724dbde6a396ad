namespace MiroTro.UI.Effects
{
    using Microsoft.Practices.Prism.ViewModel;
    using System.IO;
    using System.Windows;

    /// <summary>
    /// This is a base class for an effect preset.
    /// </summary>
    public abstract class EffectPreset : NotificationObject
    {
        #region Fields

        protected readonly string _templatePath;

        #endregion

        #region Constructors
        
        /// <summary>
        /// Initializes Effect.
        /// </summary>
        /// <param name="id">ID of the preset</param>
        /// <param name="title">Title of the preset</param>
        /// <param name="imagePath">Path to an image representing link.</param>
        protected EffectPreset(int id, string title, string imagePath)
        {
            this.ID = id;
            this.Title = title;
            this.ImagePath = imagePath;
            // ImagePath is a file name inside the Transitions image folder of the MiroTro.UI
            // assembly. For example, "camera-right-center-to-left-center.png" becomes that pack
            // URI plus this name.
            _templatePath = "pack://application:,,,/MiroTro.UI;component/Assets/Images/Transitions/" + this.ImagePath;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        public int ID { get; private set; }

        /// <summary>
        /// Gets or sets effect title.
        /// </summary>
        public string Title { get; private set; }

        /// <summary>
        /// Gets or sets the path to an image representing link.
        /// </summary>
        public string ImagePath { get; private set; }
        
        #endregion

        #region Methods

        /// <summary>
        /// Gets the template.
        /// </summary>
        public abstract void Load();

        #endregion
    }
}
