/*
 * Keys a rate request by table name, plan number and completion date, and narrows it by term, PPT
 * and age.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateA2Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public DateTime CompletionDate { get; set; }

        public int Term { get; set; }

        public int PPT { get; set; }

        public int Age { get; set; }

        public void Dispose()
        {
        }
    }
}
