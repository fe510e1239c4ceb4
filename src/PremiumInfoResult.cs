/*
 * PremiumInfoResult extends PremiumBaseInfo with rebate rows, rider results, an extra-class
 * result, four BasicPremiumInfo breakdowns and premium totals, including second-life totals.
 * BasicPremiumInfo holds a rate, tabular and basic premiums, an installment premium, a rider
 * premium and GST figures. The revival and surrender-value inputs embed PremiumInfoResult.
 */
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumInfoResult : PremiumBaseInfo
    {
        public List<RebateRateInfoResult> Rebate { get; set; }

        public ExtraClassInfoResult ExtraClass { get; set; }

        public List<RiderInfoResult> Rider { get; set; }

        /// <summary>
        /// The YlyPremium, Subs, 2ndLife and 2ndLife Subs slots and both lists start null, so
        /// readers must check them before use.
        /// </summary>
        public BasicPremiumInfo YlyPremium { get; set; }

        public BasicPremiumInfo YlyPremiumSubs { get; set; }

        public BasicPremiumInfo YlyPremium2ndLife { get; set; }

        public BasicPremiumInfo YlyPremium2ndLifeSubs { get; set; }

        public double RiderPremium { get; set; }

        public double ExtraPremium { get; set; }

        public double BasicInstPremium { get; set; }

        public double InstPremium { get; set; }

        public double InstPremiumSubsYr { get; set; }

        public double ExtraPremium2nd { get; set; }

        public double InstPremium2ndLife { get; set; }

        public double InstPremium2ndLifeSubsYr { get; set; }
    }

    public class BasicPremiumInfo
    {
        public double GSTRate { get; set; }

        public double PremiumRate { get; set; }

        public double TabularBasicPremium { get; set; }

        public double BasicPremium { get; set; }

        public double InstPremium { get; set; }

        public double RiderPremium { get; set; }

        public double GSTAmt { get; set; }
    }
}
