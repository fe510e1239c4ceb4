/*
 * Takes a plan number, mode and FUP date and returns one grace date. Both types implement
 * IDisposable with empty Dispose bodies.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class GraceDateInfo : IDisposable
    {
        public string PlanNumb { get; set; }
        public string Mode { get; set; }
        public DateTime FupDate { get; set; }

        public void Dispose()
        {
            
        }
    }

    public class GraceDateInfoResult : IDisposable
    {
        public DateTime GraceDate { get; set; }

        public void Dispose()
        {
            
        }
    }
}
