/*
 * Returns a valid-up-to date alongside a total month count, both as plain settable properties.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ValidUpToDateInfoResult
    {
        public DateTime ValidUpToDate { get; set; }
        public int TotalMonths
        {
            get;
            set;
        }
    }
}
