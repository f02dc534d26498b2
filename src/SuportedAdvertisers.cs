/*
 * Names the supported ad networks, marked serializable so a chosen value can be stored.
 */
namespace MobileAds
{
    using System;
    [Serializable]
    public enum SuportedAdvertisers
    {
        Admob,
        Vungle,
        AdColony,
        Chartboost,
        UnityAds,
        Heyzap
    }
}
