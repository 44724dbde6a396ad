// Stand-in for ExifLib's ExifReader (ExifLib is not served): reads the EXIF date tags through
// MetadataExtractor. The constructor throws when the file can't be read or holds no EXIF data.
using System;
using System.Collections.Generic;
using System.Linq;
using MetadataExtractor;
using MetadataExtractor.Formats.Exif;

namespace ExifLib
{
    public class ExifReader : IDisposable
    {
        private readonly IReadOnlyList<Directory> _directories;

        public ExifReader(string filePath)
        {
            _directories = ImageMetadataReader.ReadMetadata(filePath);
            if (!_directories.OfType<ExifDirectoryBase>().Any())
                throw new ImageProcessingException("No EXIF data in " + filePath);
        }

        public bool GetTagValue<T>(ExifTags tag, out T value)
        {
            value = default(T);
            int tagType;
            IEnumerable<Directory> directories;
            switch (tag)
            {
                case ExifTags.DateTimeOriginal:
                    tagType = ExifDirectoryBase.TagDateTimeOriginal;
                    directories = _directories.OfType<ExifSubIfdDirectory>();
                    break;
                case ExifTags.DateTimeDigitized:
                    tagType = ExifDirectoryBase.TagDateTimeDigitized;
                    directories = _directories.OfType<ExifSubIfdDirectory>();
                    break;
                default:
                    tagType = ExifDirectoryBase.TagDateTime;
                    directories = _directories.OfType<ExifIfd0Directory>();
                    break;
            }

            foreach (var directory in directories)
            {
                DateTime dateTime;
                if (directory.TryGetDateTime(tagType, out dateTime))
                {
                    value = (T)(object)dateTime;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Does nothing here, because MetadataExtractor reads all metadata in the constructor;
        /// ExifLib's own reader keeps its file stream open until disposed.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
