/*
 * BackDatingInterestInfo adds a premium amount to the shared PremiumBaseInfo policy fields, and
 * its result returns one double interest value.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class BackDatingInterestInfo : PremiumBaseInfo
    {
        public Double PremiumAmt { get; set; }
        
    }

    public sealed class BackDatingInterestInfoResult
    {
        public Double BackDatingInterest { get; set; }
    }
}
