/*
 * Pairs a fund value with an ErrorInfo; this type neither sets nor checks either property.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class FundValueResultInfo
    {
        public double FundValue { get; set; }
        public ErrorInfo ErrorInfo { get; set; }
    }
}
