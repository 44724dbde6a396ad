/*
 * Frame backed by one image file. Its image is loaded through the preview service at the frame's
 * rotation, and the file details behind Size and CreationTime are fetched once on first use and
 * cached.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using MiroTro.UI.Services;

namespace MiroTro.UI.Model
{
	public class SingleImageFrameModel : BaseFrameModel
	{
		private readonly string _filePath;
		private readonly Uri _imageUri;
		private ImageInfo _imageInfo;
		private readonly String _name;

		/// <summary>
		/// The name defaults to the file-name part of the path, so "photos/a.jpg" gives "a.jpg".
		/// </summary>
		public SingleImageFrameModel(string filePath)
			: this(filePath, Path.GetFileName(filePath), Rotation.Rotate0)
		{}

		public SingleImageFrameModel(string filePath, Rotation rotation)
			: this(filePath, Path.GetFileName(filePath), rotation)
		{}

		public SingleImageFrameModel(string filePath, String name, Rotation rotation)
		{
			_filePath = filePath;
			_name = name;
			// Needs an absolute path, because a relative one makes Uri throw UriFormatException.
			// The URI is set before Rotation, since a non-default rotation calls ReloadAsync,
			// which queues this object.
			_imageUri = new Uri(filePath);
			Rotation = rotation;
		}

		public string FilePath
		{
			get { return _filePath; }
		}

		public string Name
		{
			get { return _name; }
		}

		#region Reload and Clear of image

		protected override ImageSource LoadImage()
		{
			return PreviewService.GetFramePreviewImageSource(new Uri(_filePath), Rotation);
		}

		public override Uri ImageUri
		{
			get { return _imageUri; }
		}

		public DateTime CreationTime
		{
			get
			{
				LoadImageInfo();

				return _imageInfo.CreationTime;
			}
		}

		public override Size Size
		{
			get
			{
				LoadImageInfo();

				return _imageInfo.Size;
			}
		}

		private void LoadImageInfo()
		{
			if (_imageInfo == null)
			{
				_imageInfo = PreviewService.GetImageInfo(_filePath);
			}
		}
		#endregion	
	}
}
