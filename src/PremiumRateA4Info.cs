/*
 * Uses the same table, plan and completion-date keys as the other rate requests, and narrows them
 * by age, a string Mode and term.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateA4Info : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public DateTime CompletionDate { get; set; }

        public int Age { get; set; }

        public string Mode { get; set; }

        public int Term { get; set; }

        public void Dispose()
        {
        }
    }
}
