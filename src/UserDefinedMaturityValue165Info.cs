/*
 * Takes a count of premiums paid, a monthly premium, a user rate and a scenario, but none of the
 * PremiumBaseInfo policy fields; its result returns one maturity value.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class UserDefinedMaturityValue165Info : IDisposable
    {
        public int NoofPremiumPaid { get; set; }

        public Double MonthlyPremium { get; set; }

        public Double UserRate { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }//156136

        public void Dispose()
        {
        }
    }

    public class UserDefinedMaturityValue165InfoResult
    {
        public Double UserDefinedMaturityValue { get; set; }
    }
}
