/*
 * PaidUpValueInfo adds a premium result, a maturity age defaulting to 80, a scenario and a
 * Plan186Info list to the shared policy fields. It lists IDisposable but declares no Dispose, so
 * the inherited empty one is used.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class PaidUpValueInfo : PremiumBaseInfo, IDisposable
    {

        public PremiumInfoResult premium { get; set; }

        public int MaturityAge { get; set; } = 80; //145378

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }

        //Task- 218382- Code Push for Generic Functions
        public List<Plan186Info> LstPlan186Info { get; set; }
    }

    public sealed class PaidUpValueInfoResult : IDisposable
    {
        public Double PaidUpValue { get; set; }

        public void Dispose()
        {
        }
    }
}
