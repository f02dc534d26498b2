/*
 * Checks that integers 0 to 5, cast to SuportedAdvertisers, give the listed names in order.
 */
namespace MobileAds
{
    using Xunit;

    public class SuportedAdvertisersTests
    {
        [Fact]
        public void StoredPositionsKeepTheirNetworks()
        {
            var stored = new[] { "Admob", "Vungle", "AdColony", "Chartboost", "UnityAds", "Heyzap" };
            // For example, 4 must print UnityAds.
            for (var i = 0; i < stored.Length; i++)
                Assert.Equal(stored[i], ((SuportedAdvertisers)i).ToString());
        }
    }
}
