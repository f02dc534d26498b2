/*
 * Contract for an ad provider: it is initialized with GDPR consent, and each ad format pairs an
 * availability check with a show call, plus a banner hide.
 */
namespace MobileAds
{
    using UnityEngine.Events;
    public interface ICustomAds
    {
        void InitializeAds(GDPRConsent consent);

        bool IsRewardVideoAvailable();

        void ShowRewardVideo(UnityAction<bool> CompleteMethod);

        bool IsInterstitialAvailable();

        void ShowInterstitial(UnityAction InterstitialClosed);

        bool IsBannerAvailable();

        void ShowBanner(BannerPosition position);

        void HideBanner();
    }
}
