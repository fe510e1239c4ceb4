/*
 * PolicyDetails carries no data, so a list of these objects conveys only its count.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class PolicyDetails
    {
        public PolicyDetails()
        {

        }
    }
}
