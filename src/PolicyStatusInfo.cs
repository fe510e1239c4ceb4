/*
 * PolicyStatusInfo adds a premium result, a byte maturity age defaulting to 80 and an existing
 * status code to PremiumInfo. Its result returns a description, a numeric status and status text.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class PolicyStatusInfo : PremiumInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }

        public byte MaturityAge { get; set; } = 80;

        public int ExisPolicyStatusCode { get; set; }//108417

        public void Dispose()
        {
        }
    }

    public class PolicyStatusResult
    {
        public String StatusDescription { get; set; }

        public Int32 PolicyStatus { get; set; }

        public string Status { get; set; } //5091
    }
}
