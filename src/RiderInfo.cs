/*
 * RiderInfo holds one rider's code, dates, plan, mode, terms, sum, extra class and premium inputs.
 * RiderInfoResult adds a rate, a premium and ModRiderRebate, and fills PremiumInfoResult.Rider.
 * RiderMastInfo holds string codes, table names, an ALB flag and a plan, and RiderDetailsInfo
 * pairs a code with a previous sum.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RiderInfo
    {
        public int RiderCode { get; set; }

        public DateTime RiderDOB { get; set; }

        public DateTime RiderCommDate { get; set; }

        public string PlanNumb { get; set; }

        public string Mode { get; set; }

        public int RiderTerm { get; set; }

        public int RiderPPT { get; set; }

        public double RiderSum { get; set; }

        public ExtraClassInfo ExtraClass { get; set; }

        public double IBUnit { get; set; }

        public double BasicPremium { get; set; }

        public string Gender { get; set; }
    }

    public class RiderInfoResult : RiderInfo
    {
        public double RiderRate { get; set; }

        public double RiderPremium { get; set; }

        public double ModRiderRebate { get; set; }
    }

    public class RiderMastInfo
    {
        /// <summary>
        /// RideCode is a string here and in RiderDetailsInfo, but RiderCode in RiderInfo is an int,
        /// so codes must be parsed when moved between them.
        /// </summary>
        public string RideCode { get; set; }

        public string RideRateTabl { get; set; }

        public string RideRateCode { get; set; }

        public string RideRebaCode { get; set; }

        public string TablName { get; set; }

        public bool ALB { get; set; }

        public string PlanNumb { get; set; }

    }

    public class RiderDetailsInfo
    {
        public string RideCode { get; set; }

        public double RidePrevSum { get; set; }
    }
}
