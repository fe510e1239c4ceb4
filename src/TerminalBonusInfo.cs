/*
 * Defines terminal bonus requests and results. TerminalBonusInfo extends PremiumBaseInfo with an
 * assumed rate, a status string, a scenario and Plan186 rows, and TerminalBonusRateInfo adds a
 * projected valuation date to it. TerminalBonusInfoResult returns a code, a bonus and a rate, and
 * TerminalBonusRateInfoResult returns a single rate.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class TerminalBonusInfo : PremiumBaseInfo, IDisposable
    {
        /// <summary>
        /// AssumedTerminalBonusRate starts at DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST, the same
        /// start value as the bonus inputs of SurrenderValueInfo. LstPlan186Info stays null until
        /// assigned.
        /// </summary>
        public double AssumedTerminalBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;

        public string PolicyStatus { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }

        public List<Plan186Info> LstPlan186Info { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public class TerminalBonusInfoResult : IDisposable
    {
        public string TerminalBonusCode { get; set; }

        public double TerminalBonus { get; set; }

        public double BonusRate { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public class TerminalBonusRateInfo : TerminalBonusInfo
    {
        public DateTime ProjectedLastValuationDate { get; set; }
    }

    public class TerminalBonusRateInfoResult : IDisposable
    {
        public double TerminalBonusRate { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }
}
