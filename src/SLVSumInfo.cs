/*
 * Holds one sum-limit row for a plan: a date range, a modes string, minimum and maximum sums, a
 * term range, a sum multiple, a required flag and a smoker string.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class SLVSumInfo
    {
        public DateTime StarDate { get; set; }

        public DateTime EndDate { get; set; }

        public string PlanNumb { get; set; }

        public string Modes { get; set; }

        public double MiniSum { get; set; }

        public double MaxiSum { get; set; }

        public int StarTerm { get; set; }

        public int EndTerm { get; set; }

        public double SumMult { get; set; }

        public bool SumRequired { get; set; }

        public string Smoker { get; set; }
    }
}
