/*
 * Holds a plan number, plan name, commencement date and term. Dispose only calls
 * GC.SuppressFinalize, which tells the runtime not to run a finalizer for this object.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PlanInfo :IDisposable
    {
        public String PlanNumb { get; set; }

        public String PlanName { get; set; }

        public DateTime CommDate { get; set; }// 151199

        public int Term { get; set; } // 151199

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
