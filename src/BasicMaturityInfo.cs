/*
 * BasicMaturityInfo extends the shared policy fields with a computed premium result and a list of
 * Plan186Info rows, and its result returns one maturity amount.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class BasicMaturityInfo : PremiumBaseInfo
    {
        public PremiumInfoResult Premium { get; set; }

        public List<Plan186Info> lstPlan186Info { get; set; } //Task- 218382- Code Push for Generic Functions
    }

    public sealed class BasicMaturityInfoResult
    {
        public Double MaturityAmt { get; set; }
    }
}
