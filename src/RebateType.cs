/*
 * Rebate kinds numbered from 1: Mode 1, HighSum 2, DABSum 3, HighPremium 4, VRS 5.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public enum RebateType
    {
        Mode = 1,
        HighSum,
        DABSum,
        HighPremium,
        VRS
    }
}
