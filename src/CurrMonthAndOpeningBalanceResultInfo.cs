/*
 * Holds an opening fund balance together with its current-month and due dates as plain settable
 * properties.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class CurrMonthAndOpeningBalanceResultInfo
    {
        public double OpenBalaFund { get; set; }
        public DateTime CurrMonthDate { get; set; }
        public DateTime DueDate { get; set; }
    }
}
