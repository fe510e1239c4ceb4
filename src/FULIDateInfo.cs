/*
 * Holds a commencement date, a loan interest start date and an existing FULI date; the last one
 * starts at DefaultInfo.DUMMY_DATE_CONST unless a caller sets it.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class FULIDateInfo : IDisposable
    {
        public DateTime CommDate { get; set; }

        public DateTime LoanIntStartDate { get; set; }
        #region /185218/

        public DateTime ExisFULIDate { get; set; } = DefaultInfo.DUMMY_DATE_CONST;

        #endregion

        public void Dispose()
        {
        }
    }
}
