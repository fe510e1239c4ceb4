/*
 * Holds one top-up as a date and an amount. The class has no other state, and its Dispose releases
 * nothing.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class TopupInfo : IDisposable
    {
        public DateTime TopupDate { get; set; }

        public double TopupAmt { get; set; }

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
