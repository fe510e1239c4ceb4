/*
 * PremDeta holds one policy's premium, commencement, due and paid dates, mode, term, premium term
 * and PremSub. PremPaid186Info and PremPaid186ResultInfo both use this same shape.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremDeta : IDisposable
    {
        public string PoliNumb { get; set; }

        public Double Prem { get; set; }

        public DateTime CommDate { get; set; }

        public string Mode { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime PaidDate { get; set; }

        public int Term { get; set; }

        public int PremTerm { get; set; }

        public double PremSub { get; set; }

        public void Dispose()
        {
        }
    }
}
