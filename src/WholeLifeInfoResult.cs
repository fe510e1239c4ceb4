/*
 * Holds Term and PPT counts; Dispose does nothing, so a using block around it releases nothing.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class WholeLifeInfoResult : System.IDisposable
    {
        public int Term { get; set; }
        public int PPT { get; set; }
        public void Dispose()
        {
        }
    }
}
