/*
 * Gathers a plan number, payment mode, calculation and FUP dates, and a month count as plain
 * settable input values.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ValidUpToDateInfo
    {
        public string PlanNumb { get; set; }
        public string Mode { get; set; }
        public DateTime CalcDate { get; set; }
        public DateTime FUPDate { get; set; }
        public int TotalMonths { get; set; }
    }
}
