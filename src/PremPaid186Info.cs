/*
 * Bundles an IsQuotation flag with lists of accumulated-premium, premium-detail and premium rows;
 * each list is null until set.
 */
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremPaid186Info
    {
        public bool IsQuotation { get; set; }

        public List<PremAccuDeta> lstPremAccuDeta { get; set; }

        public List<PremDeta> lstPremDeta { get; set; }

        public List<Prem> lstPrem { get; set; }
    }
}
