/*
 * Request and result types for FUP lookups. DummyFUPInfo takes commencement and calculation dates,
 * with a mode defaulting to "Y". FUPInfo extends LastPremiumDateInfo with a due date and a
 * premium-adjustment count defaulting to 1. Each result returns a single date.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class DummyFUPInfo : IDisposable
    {
        public DateTime CommDate { get; set; }
        public DateTime CalcDate { get; set; }
        public string Mode { get; set; } ="Y";//Default Value

        public void Dispose()
        {
            
        }
    }

    public class DummyFUPInfoResult 
    {
        public DateTime DummyFUP { get; set; }
    }

    public sealed class FUPInfo : LastPremiumDateInfo
    {
        public DateTime DueDate { get; set; }
        public int NoofPremiumsAdjust { get; set; } = 1;
    }

    public sealed class FUPInfoResult
    {
        public DateTime FUPDate { get; set; }
    }
}
