/*
 * Returns two separate category strings, PlanCategory and PlanCate, a vest code and a proc code,
 * plus an IsALB flag; its Dispose does nothing.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class ProcCodeInfoResult : IDisposable
    {
        public string PlanCategory { get; set; }

        public string PlanCate { get; set; }

        public string VestCode { get; set; }

        public string ProcCode { get; set; }

        public bool IsALB { get; set; }

        public void Dispose()
        {
        }
    }
}
