/*
 * SBRateInfo holds one SB rate row for a plan: year, rate, type, term, option, remarks and plan
 * category. SBRateTableInfoResult names a plan's SB rate table by integer number and table name
 * string. Dispose on SBRateInfo releases nothing.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class SBRateInfo : IDisposable
    {
        public string PlanNumb { get; set; }

        public int SBYear { get; set; }

        public double SBRate { get; set; }

        public string Type { get; set; }

        public int Term { get; set; }

        public int Option { get; set; }

        public string Remarks { get; set; }

        public string PlanCate { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public sealed class SBRateTableInfoResult
    {
        public string PlanNumb { get; set; }

        public int SBRateTabl { get; set; }

        public string TablName { get; set; }
    }
}
