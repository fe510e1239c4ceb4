/*
 * Carries the PremiumRateB1Info fields (table name, plan number, age, PPT, term, completion date)
 * plus an integer SBOption. No range is enforced, so any int, including 0, can be set.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateB3Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public int Age { get; set; }

        public int PPT { get; set; }

        public int Term { get; set; }

        public DateTime CompletionDate { get; set; }

        public int SBOption { get; set; }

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
