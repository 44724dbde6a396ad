/*
 * Holds one scale setting: horizontal and vertical factors (X and Y) plus a center point that
 * starts at (0.5, 0.5). While IsLock is true, which is the default, setting either factor copies
 * the value to the other, so both stay equal. Every setter except IsLock raises change
 * notifications and marks the shared RenderModel as modified, so any edit here counts as an
 * unsaved project change.
 */
namespace MiroTro.UI.Model
{
    using Infrastructure;
    using CommonServiceLocator;
    using System.Windows;

    /// <summary>
    /// This class defines a scale.
    /// </summary>
    public class ScaleModel : BaseModel
    {
        #region Fields

        /// <summary>
        /// Static, so every ScaleModel instance shares the same RenderModel once the first instance
        /// resolves it.
        /// </summary>
        static RenderModel _renderModel;
        Point _center = new Point(0.5, 0.5);
        double _x = 1;
        double _y = 1;
        bool _isLock = true;

        #endregion

        #region Constructors

        public ScaleModel()
        {
        }

        #endregion

        #region Properties

        public RenderModel RenderModel
        {
            get
            {
                // Resolved from the service locator on first access and cached, so the locator
                // must be configured before any setter other than IsLock runs.
                return _renderModel ?? (_renderModel = ServiceLocator.Current.GetInstance<RenderModel>());
            }
        }

        public Point Center
        {
            get
            {
                return _center;
            }
            set
            {
                // Center, CenterX and CenterY are all raised because one Point assignment changes
                // both coordinates at once.
                _center = value;
                this.OnPropertyChanged("Center");
                this.OnPropertyChanged("CenterX");
                this.OnPropertyChanged("CenterY");
                this.RenderModel.IsModified = true;
            }
        }

        public double CenterX
        {
            get
            {
                return _center.X;
            }
            set
            {
                // Point is a value type, so a new Point is built. Only Center and CenterX are
                // raised, since the Y coordinate does not change.
                _center = new Point(value, _center.Y);
                this.OnPropertyChanged("Center");
                this.OnPropertyChanged("CenterX");
                this.RenderModel.IsModified = true;
            }
        }

        public double CenterY
        {
            get
            {
                return _center.Y;
            }
            set
            {
                _center = new Point(_center.X, value);
                this.OnPropertyChanged("Center");
                this.OnPropertyChanged("CenterY");
                this.RenderModel.IsModified = true;
            }
        }

        public double X
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
                OnPropertyChanged("X");

                // With the lock on, setting X to 2 also makes Y 2 and raises Y's notification too.
                if (_isLock)
                {
                    _y = value;
                    OnPropertyChanged("Y");
                }

                this.RenderModel.IsModified = true;
            }
        }

        public double Y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
                OnPropertyChanged("Y");

                // Mirrors the X setter: with the lock on, setting Y to 0.5 also makes X 0.5.
                if (_isLock)
                {
                    _x = value;
                    OnPropertyChanged("X");
                }

                this.RenderModel.IsModified = true;
            }
        }

        public bool IsLock
        {
            get
            {
                return _isLock;
            }
            set
            {
                // Switching the lock on does not bring X and Y into line. Values that differ stay
                // different until the next X or Y assignment.
                if (_isLock != value)
                {
                    _isLock = value;
                    OnPropertyChanged("IsLock");
                }
            }
        }

        #endregion
    }
}
