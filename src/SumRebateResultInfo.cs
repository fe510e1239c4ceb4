/*
 * Holds a sum rebate code, its table name, two rates (RebaRate and RebaRateSub) and a unit string.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class SumRebateResultInfo
    {
        public int SumRebaCode { get; set; }

        public string TablName { get; set; }

        public double RebaRate { get; set; }

        public double RebaRateSub { get; set; }

        public string RebateUnit { get; set; }
    }
}
