/*
 * Adds nothing to PremiumBaseInfo except its own empty Dispose.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PlanBasicInfo :PremiumBaseInfo , IDisposable
    {
        public void Dispose()
        {
        }
    }
}
