/*
 * Names the two banner placements: the top or the bottom.
 */
namespace MobileAds
{
    public enum BannerPosition
    {
        Top,
        Bottom
    }
}
