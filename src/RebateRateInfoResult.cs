/*
 * RebateRateInfoResult adds a RebateType, rates, amounts, a second-life rate and amount, and a
 * unit string to the inherited RebateCode. Lists of it fill PremiumInfoResult.Rebate.
 * RebateInfoResult holds five separate rebate totals.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RebateRateInfoResult : RebateCodeInfo
    {
        public RebateType RebateType { get; set; }

        public double RebaRateBasic { get; set; }

        public double RebaRate { get; set; }

        public double RebaAmt { get; set; }

        public double RebaRate2nd { get; set; }

        public double RebaAmt2nd { get; set; }

        public string RebateUnit { get; set; }
    }

    public class RebateInfoResult
    {
        public double ModeRebate { get; set; }

        public double HighSumRebate { get; set; }

        public double DABSumRebate { get; set; }

        public double HighPremiumRebate { get; set; }

        public double VSRRebate { get; set; }
    }
}
