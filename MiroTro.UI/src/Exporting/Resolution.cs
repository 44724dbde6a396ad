/*
 * Defines a fixed catalog of named video frame sizes that the export UI can list and display. Each
 * preset is built through the private constructor, which computes a rounded aspect ratio and adds
 * the instance to a shared static list, so All yields the presets in declaration order. Instances
 * cannot change after construction. IsAdvanced splits the presets by height, and ToString formats
 * each one as its name followed by its dimensions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using MiroTro.UI.Annotations;

namespace MiroTro.UI.Exporting
{
	public class Resolution : INotifyPropertyChanged
	{
		/// <summary>
		/// Threshold for IsAdvanced. The comparison is strictly greater than, so a height of
		/// exactly 480 (VGA, 480p, DVD) still counts as not advanced.
		/// </summary>
		private const int MinAdvancedHeight = 480;
		/// <summary>
		/// Must stay declared above the preset fields. Static initializers run in textual order,
		/// and each preset's constructor adds itself here, so the list has to exist before the
		/// first preset is built.
		/// </summary>
		private static readonly List<Resolution> Resolutions = new List<Resolution>();

		public static Resolution Sqcif = new Resolution("SQCIF", new Size(128, 96));
		public static Resolution Qcif = new Resolution("QCIF", new Size(176, 144));
		public static Resolution Cif = new Resolution("CIF", new Size(352, 288));
		public static Resolution Cif4 = new Resolution("4CIF", new Size(704, 576));
		public static Resolution Cif16 = new Resolution("16CIF", new Size(1408, 1152));
		public static Resolution Qqvga = new Resolution("QQVGA", new Size(160, 120));
		public static Resolution Qvga = new Resolution("QVGA", new Size(320, 240));
		public static Resolution Vga = new Resolution("VGA", new Size(640, 480));
		public static Resolution Svga = new Resolution("SVGA", new Size(800, 600));
		public static Resolution Xga = new Resolution("XGA", new Size(1024, 768));
		public static Resolution Uxga = new Resolution("UXGA", new Size(1600, 1200));
		public static Resolution Qxga = new Resolution("QXGA", new Size(2048, 1536));
		public static Resolution Sxga = new Resolution("SXGA", new Size(1280, 1024));
		public static Resolution Qsxga = new Resolution("QSXGA", new Size(2560, 2048));
		public static Resolution Hsxga = new Resolution("HSXGA", new Size(5120, 4096));
		public static Resolution Wxga = new Resolution("WXGA", new Size(1366, 768));
		public static Resolution Wsxga = new Resolution("WSXGA", new Size(1600, 1024));
		public static Resolution Wuxga = new Resolution("WUXGA", new Size(1920, 1200));
		public static Resolution Woxga = new Resolution("WOXGA", new Size(2560, 1600));
		public static Resolution Wqsxga = new Resolution("WQSXGA", new Size(3200, 2048));
		public static Resolution Wquxga = new Resolution("WQUXGA", new Size(3840, 2400));
		public static Resolution Whsxga = new Resolution("WHSXGA", new Size(6400, 4096));
		public static Resolution Whuxga = new Resolution("WHUXGA", new Size(7680, 4800));
		public static Resolution Cga = new Resolution("CGA", new Size(320, 200));
		public static Resolution Ega = new Resolution("EGA", new Size(640, 350));
		public static Resolution Hd240 = new Resolution("240p", new Size(426, 240));
		public static Resolution Hd360 = new Resolution("360p", new Size(640, 360));
		public static Resolution Hd480 = new Resolution("480p", new Size(852, 480));
		public static Resolution Hd720 = new Resolution("720p", new Size(1280, 720));
		public static Resolution Hd1080 = new Resolution("HD 1080p", new Size(1920, 1080));
		public static Resolution Dvd = new Resolution("DVD", new Size(720, 480));
		public static Resolution Tv768 = new Resolution("TV768", new Size(1152, 768));
		public static Resolution Tv856 = new Resolution("TV856", new Size(1281, 856));
		public static Resolution Tv960 = new Resolution("TV960", new Size(1440, 960));
		public static Resolution Tv1707 = new Resolution("TV1707", new Size(2560, 1707));

		private readonly string _name;
		private readonly Size _size;
		private readonly double _aspectRatio;

		private Resolution(string name, Size size)
		{
			_name = name;
			_size = size;

			// Size holds doubles, so this is a real division rounded to three places. For example,
			// 1920/1080 = 1.7777… gives 1.778, and 640/480 gives 1.333.
			_aspectRatio = System.Math.Round(_size.Width/_size.Height, 3);

			// Registration happens here, so each preset created is listed by All once, in creation
			// order.
			Resolutions.Add(this);
		}

		public string Name
		{
			get { return _name; }
		}

		public bool IsAdvanced
		{
			get { return _size.Height > MinAdvancedHeight; }
		}

		public Size Size
		{
			get { return _size; }
		}

		public double AspectRatio
		{
			get { return _aspectRatio; }
		}

		public static IEnumerable<Resolution> All
		{
			// Returns the shared list itself, not a copy, ordered as the static fields are
			// declared.
			get { return Resolutions; }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		[NotifyPropertyChangedInvocator]
		protected virtual void OnPropertyChanged(string propertyName)
		{
			var handler = PropertyChanged;
			if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

		public override string ToString()
		{
			// Produces, for example, "VGA 640x480". Width and Height are doubles, but they print
			// without decimals for these whole-number sizes.
			return string.Format("{0} {1}x{2}", Name, _size.Width, _size.Height);
		}
	}
}
