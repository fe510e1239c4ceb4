/*
 * Pairs one FupDate with a premium amount.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class PremiumListInfoResult
    {
        public DateTime FupDate { get; set; }

        public Double premium { get; set; }
    }
}
