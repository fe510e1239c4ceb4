/*
 * Holds one premium record: the policy number, due and paid dates, amount and year, which is the
 * same data Prem carries under shorter names.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class Plan186PremiumInfo : IDisposable
    {
        public string PolicyNo { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime PaidDate { get; set; }

        public Double PremiumAmt { get; set; }

        public int Year { get; set; }

        public void Dispose()
        {
        }
    }
}
