/*
 * Base for frame models that cache a loaded image. Reading Image with nothing cached returns null
 * and queues the frame with the preview service, and a rotation change drops the cache and queues
 * it again. Load fills the cache and raises Image.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using MiroTro.Infrastructure;
using MiroTro.UI.Services;

namespace MiroTro.UI.Model
{
	public abstract class BaseFrameModel : BaseModel
	{
		private ImageSource _image;
		private Rotation _rotation;

		public abstract Uri ImageUri { get; }

		/// <summary>
		/// Frame Image
		/// </summary>
		public ImageSource Image
		{
			get
			{
				if (_image == null)
					ReloadAsync();
				return _image;
			}
		}

		public Rotation Rotation
		{
			get { return _rotation; }
			set
			{
				if (_rotation != value)
				{
					_rotation = value;
					ReloadAsync();
				}
			}
		}


		#region Loading and Releasing Images

		public void Load()
		{
			try
			{
				_image = LoadImage();
			}
			catch { }

			OnPropertyChanged("Image");
		}

		public void ReloadAsync()
		{
			_image = null;

			PreviewService.EnqueueForPreviewLoading(this);
		}

		public void Clear()
		{
			_image = null;
		}

		protected abstract ImageSource LoadImage();

		public abstract Size Size { get; }

		#endregion
	}
}
