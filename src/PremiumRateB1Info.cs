/*
 * Pairs a premium-rate input with a result. The input holds table name, plan number, age, PPT,
 * term and completion date, and the result holds two rates, PremRateFirst and PremRateSub. Unlike
 * the A-series inputs, this input has no sum.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateB1Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public int Age { get; set; }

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


    public class PremiumRateB1ResultInfo
    {
        public double PremRateFirst { get; set; }

        public double PremRateSub { get; set; }
    }
}
