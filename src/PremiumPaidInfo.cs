/*
 * Extends PremiumBaseInfo with a whole-life flag that defaults to true and a maturity age that
 * defaults to 80. Dispose releases nothing.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumPaidInfo : PremiumBaseInfo, IDisposable
    {
        public bool IsForWholeLife { get; set; } = true;

        public int MaturityAge { get; set; } = 80;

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
