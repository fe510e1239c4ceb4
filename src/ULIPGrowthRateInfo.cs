/*
 * Holds a NAV start date, a calculation date and the latest NAV.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ULIPGrowthRateInfo
    {
        public DateTime NAVStartdate { get; set; }

        public DateTime CalcDate { get; set; }

        public double LatestNAV { get; set; }
    }
}
