/*
 * Three consent states; Unknown, being zero, is the default value.
 */
namespace MobileAds
{
    public enum GDPRConsent
    {
        Unknown,
        Accept,
        Deny
    }
}
