/*
 * Mirrors PremPaid186Info without the flag, but returns the accumulated rows as Plan186Info
 * instead of PremAccuDeta.
 */
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremPaid186ResultInfo
    {
        public List<Plan186Info> lstPremAccuDeta { get; set; }

        public List<PremDeta> lstPremDeta { get; set; }

        public List<Prem> lstPrem { get; set; }
    }
}
