/*
 * Returns four integer fields: MiniRiskAge, MiniRiskWaitPeri, and the ages where the waiting
 * period starts and ends.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RiskStartDateResiltInfo
    {
        public int MiniRiskAge { get; set; }

        public int MiniRiskWaitPeri { get; set; }

        public int WaitPeriStarAge { get; set; }

        public int WaitPeriEndAge { get; set; }
    }
}
