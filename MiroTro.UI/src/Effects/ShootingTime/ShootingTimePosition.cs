/*
 * Nine placements, bottom row first (0 to 2), then middle, then top.
 */
namespace MiroTro.UI.Effects.ShootingTime
{
    public enum ShootingTimePosition
    {
        LeftBottom,
        CenterBottom,
        RightBottom,
        LeftMiddle,
        CenterMiddle,
        RightMiddle,
        LeftTop,
        CenterTop,
        RightTop
    }
}
