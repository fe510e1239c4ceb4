/*
 * PremiumRateInfoResult inherits PremRate and adds a second rate and an IsReqPremium flag.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateInfo
    {
        public Double PremRate { get; set; }
    }

    public class PremiumRateInfoResult : PremiumRateInfo
    {
        public Double PremRate2nd { get; set; }

        public bool IsReqPremium { get; set; }//105886
    }
}
