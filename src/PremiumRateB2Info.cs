/*
 * Carries the PremiumRateB1Info fields (table name, plan number, age, PPT, term, completion date)
 * plus a Smoker string. That string is free text, and this class fixes no set of values for it.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateB2Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public int Age { get; set; }

        public int PPT { get; set; }

        public int Term { get; set; }

        public DateTime CompletionDate { get; set; }

        public string Smoker { get; set; }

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
