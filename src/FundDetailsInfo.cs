/*
 * Holds one fund's figures for a policy, such as charges, growth rate, unit balance, NAV and fund
 * value with their dates. They are plain settable values with no checks.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class FundDetailsInfo
    {
        public double Increment { get; set; }

        public double FundMgtCharge { get; set; }

        public double GrowthRate { get; set; }

        public double DAB { get; set; }

        public double Mortality { get; set; }

        public double MortalitySum { get; set; }

        public string FundDesc { get; set; }

        public double UnitClosBala { get; set; }

        public DateTime AsOnDate { get; set; }

        public int Fundid { get; set; }

        public double FundValue { get; set; }

        public DateTime StatDate { get; set; }

        public double CurrNAV { get; set; }

        /// <summary>
        /// PolicyNo is a double here but a string in ProcessPolicyRevivalInfoResult.
        /// </summary>
        public double PolicyNo { get; set; }
    }
}
