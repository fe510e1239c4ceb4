/*
 * Adds a RateColumn name to the table, plan and completion-date keys and narrows them only by
 * term.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumRateA5Info : IDisposable
    {
        public string RateColumn { get; set; }

        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public DateTime CompletionDate { get; set; }

        public int Term { get; set; }

        public void Dispose()
        {
        }
    }
}
