/*
 * Holds a single integer rebate code, which RebateRateInfoResult inherits.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RebateCodeInfo
    {
        public int RebateCode { get; set; }
    }
}
