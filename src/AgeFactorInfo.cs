/*
 * AgeFactorInfo bundles a table name, plan number, completion date and age difference into one
 * request, and AgeFactorResultInfo returns a single integer factor.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class AgeFactorInfo : IDisposable
    {
        public string TableName { get; set; }

        public string PlanNumber { get; set; }

        public DateTime CompletionDate { get; set; }
       
        public int AgeDiff { get; set; }

        public void Dispose()
        {
        }
    }

    public class AgeFactorResultInfo
    {
        public int AgeFactor { get; set; }
    }
}
