/*
 * Holds one yearly row keyed by an integer QuotID, with the age, year, financial year, monthly
 * premium reduction and return amount.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class MaturityBreakupWithdrawl
    {
        public Int32 QuotID { get; set; }

        public Int32 Age { get; set; }

        public Int32 Year { get; set; }

        public Int32 FinYear { get; set; }

        public Double MonthlyPremiumReduce { get; set; }

        public Double ReturnAmt { get; set; }
    }
}
