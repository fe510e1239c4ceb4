/*
 * Carries a table name, plan number, sum, PPT, term and completion date for a premium-rate lookup.
 * Unlike PremiumRateA8Info and the B-series inputs, it has no Age.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateA6Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public double Sum { get; set; }

        public int PPT { get; set; }

        public int Term { get; set; }

        public DateTime CompletionDate { get; set; }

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
