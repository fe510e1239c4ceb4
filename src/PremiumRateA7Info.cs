using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    /// <summary>
    /// Request for a rate lookup that adds age to the sum, term and premium paying term keys.
    /// Dispose releases nothing.
    /// </summary>
    public class PremiumRateA7Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public double Sum { get; set; }

        /// <summary>
        /// Represent Age As On Birthday As on Last Birthday
        /// </summary>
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

    /// <summary>
    /// Two rates returned by the lookup; the shown code does not say which term each applies to.
    /// </summary>
    public class PremiumRateA7ResultInfo
    {
        public double Rate1 { get; set; }

        public double Rate2 { get; set; }
    }
}
