/*
 * Holds inputs for a revival factor: plan, mode, four dates and a month count. RevivalIntRate
 * defaults to 12 unless set.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RevivalFactorInfo
    {
        public string PlanNumb { get; set; }

        public double RevivalIntRate { get; set; } = 12;

        public string Mode { get; set; }

        public DateTime CommDate { get; set; }

        public DateTime CalcDate { get; set; }

        public DateTime FUPDate { get; set; }

        public DateTime LastPremiumPayableDate { get; set; }

        public int TotalMonths { get; set; }


    }
}
