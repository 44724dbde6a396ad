/*
 * Formatting choices for displayed shooting time, numbered in order from UniversalFull as 0 to
 * FileName as 11.
 */
namespace MiroTro.UI.Effects.ShootingTime
{
    public enum ShootingTimeFormat
    {
        UniversalFull, 
        ShortDate,
        LongDate,
        FullDateShortTime,
        FullDateLongTime,
        GeneralDateShortTime,
        GeneralDateLongTime,
        MonthDay,
        ShortTime,
        LongTime,
        YearMonth,
        FileName
    }
}
