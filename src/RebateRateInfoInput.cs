/*
 * Adds PremRate, PremRate2nd, basic and mode premiums, and an integer ModeFactor to
 * PremiumBaseInfo.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RebateRateInfoInput : PremiumBaseInfo
    {
        public double PremRate { get; set; }

        public double PremRate2nd { get; set; }

        public double BasicPremium { get; set; }

        public double ModePremium { get; set; }

        public int ModeFactor { get; set; }
    }
}
