// Stand-in for ExifLib's ExifTags enum (ExifLib is not served): only the date tags PreviewService reads.
namespace ExifLib
{
    public enum ExifTags
    {
        DateTime,
        DateTimeOriginal,
        DateTimeDigitized
    }
}
