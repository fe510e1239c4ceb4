/*
 * Carries only a ProcCode string, and its Dispose does nothing.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ProcCodeMappInfo : IDisposable
    {
        #region /128787/

        public string ProcCode { get; set; }
        #endregion

        public void Dispose()
        {
        }
    }
}
