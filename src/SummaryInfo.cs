/*
 * Holds seven totals (mortality, rider, admin, purchase, topup, withdrawal, adjustment) together
 * with a NAV and its date, all as plain values.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class SummaryInfo
    {
        public double Mortality { get; set; }

        public double Rider { get; set; }

        public double Admin { get; set; }

        public double Purchase { get; set; }

        public double Topup { get; set; }

        public double Withdrawal { get; set; }

        public double Adjustment { get; set; }

        public DateTime NAVDate { get; set; }

        public double NAV { get; set; }
    }
}
