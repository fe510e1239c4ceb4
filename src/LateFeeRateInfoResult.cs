/*
 * Holds one late-fee rate row for a plan: two start and end date pairs, the rate, a factor code, a
 * slab amount, an ALB flag and a plan category.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class LateFeeRateInfoResult
    {
        public string PlanNumb { get; set; }

        public DateTime CompDateStar { get; set; }

        public DateTime CompDateEnd { get; set; }

        public DateTime CalcDateStar { get; set; }

        public DateTime CalcDateEnd { get; set; }

        public double LateFeeRate { get; set; }

        public string FactCode { get; set; }

        public double Slab1Amou { get; set; }

        public bool ALB { get; set; }

        public string PlanCate { get; set; }
    }
}
