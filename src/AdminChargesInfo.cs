/*
 * AdminChargesInfo carries plan, date, mode, installment premium, year count and an AdminChrg that
 * starts at 0. AdminChargesResultInfo pairs a charge with a from and up-to policy-year range, and
 * nothing here keeps that range in order.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class AdminChargesInfo : IDisposable
    {
        public string PlanNumb { get; set; }

        public DateTime CalcDate { get; set; }

        public string Mode { get; set; }

        public double InstallmentPremium { get; set; }

        public int NoofYears { get; set; }

        public double AdminChrg { get; set; } = 0;

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public sealed class AdminChargesResultInfo
    {
        public double AdmnChgs { get; set; }

        public int PoliYearFrom { get; set; }

        public int PoliYearUpTo { get; set; }
    }
}
