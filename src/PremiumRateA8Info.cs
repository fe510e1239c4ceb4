/*
 * Carries a table name, plan number, age, sum, PPT, term and completion date for a premium-rate
 * lookup. These are the same fields as PremiumRateA7Info, in a different order.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateA8Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public int Age { get; set; }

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
