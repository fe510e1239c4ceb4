/*
 * Describes one error by code, source, stack trace and description. CurrentValueResultInfo
 * inherits it, so these fields also appear on that result.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ErrorInfo : IDisposable
    {
        public int ErrorCode { get; set; }
        public string ErrorSource { get; set; }
        public string ErrorStackTrace { get; set; }
        public string ErrorDescription { get; set; }
        
        public void Dispose()
        {
            
        }
    }
}
