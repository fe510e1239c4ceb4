/*
 * LoyaltyAdditionInfo adds a premium result, a rate, a scenario, a type and a death flag to the
 * shared policy fields, and its result carries one loyalty addition.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class LoyaltyAdditionInfo : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }

        public Double LARate { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }//156136

        /// <summary>
        /// The type defaults to "P" and IsDeath defaults to false, so a caller that sets neither
        /// gets those values.
        /// </summary>
        public string LoyalityAdditionType { get; set; } = "P";

        public double NewPlanScenario { get; set; }

        public bool IsDeath { get; set; } = false;

        public void Dispose()
        {
        }
    }

    public class LoyaltyAdditionInfoResult : IDisposable
    {
        public Double LoyaltyAddition { get; set; }

        public void Dispose()
        {
        }
    }
}
