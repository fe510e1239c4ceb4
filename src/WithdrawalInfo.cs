/*
 * Records a withdrawal amount and date against QuotId and Id strings; Dispose is empty, so
 * disposing an instance frees nothing.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class WithdrawalInfo : System.IDisposable
    {
        public string QuotId { get; set; }
        public string Id { get; set; }
        public DateTime WithDrawalDate { get; set; }
        public double WithDrawal { get; set; }
        public void Dispose()
        {
        }
    }
}
