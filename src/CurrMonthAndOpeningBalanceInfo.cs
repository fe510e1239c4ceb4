/*
 * Groups the input values for a monthly opening-balance calculation: opening unit balance, NAV,
 * current-month, due and start dates, PPT and Term counts, payment mode, plan number and birth
 * date, with no behaviour of its own.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class CurrMonthAndOpeningBalanceInfo
    {
        public double UnitOpenBal { get; set; }
        public double NAV { get; set; }
        public DateTime CurrMonthDate { get; set; }
        public double DueDate { get; set; }
        public DateTime ComDate { get; set; }
        public int PPT { get; set; }
        public string Mode { get; set; }
        public int Term { get; set; }
        public string PlanNumb { get; set; }
        public DateTime DOB { get; set; }
    }
}
