/*
 * SettlementInfo holds a maturity amount and date, a mode, a year count and an option string.
 * SettlementInfoResult describes one inflow by date, amount and description.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class SettlementInfo : IDisposable
    {
        public double MaturityAmt { get; set; }

        public DateTime MaturityDate { get; set; }

        public string Mode { get; set; }

        /// <summary>
        /// NoofYears is an unbounded int, so zero or negative counts are stored as given.
        /// </summary>
        public int NoofYears { get; set; }

        public string SettlementOption { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public sealed class SettlementInfoResult : IDisposable
    {
        public DateTime InflowDate { get; set; }

        public double InflowAmt { get; set; }

        public string Description { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }
}
