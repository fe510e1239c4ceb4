/*
 * Pairs a lookup by plan number and completion date with a result that names the extra-rate table
 * and table name and gives an integer age.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ExtrRateTablInfo
    {
        public string PlanNumb { get; set; }
        public DateTime CompletionDate { get; set; }
    }

    public class ExtrRateTablResultInfo
    {
        public string ExtrRateTabl { get; set; }
        public string TablName { get; set; }
        public int Age { get; set; }
    }
}
