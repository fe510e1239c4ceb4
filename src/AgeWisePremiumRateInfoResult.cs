/*
 * Adds term, PPT and category to every field inherited from PremiumRateInfoResult.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class AgeWisePremiumRateInfoResult : PremiumRateInfoResult
    {
        public int Term { get; set; }

        public int PPT { get; set; }

        public string Category { get; set; }
    }
}
