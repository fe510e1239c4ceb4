/*
 * Defines inputs and outputs for cash-inflow calculation. CashInflowInfo and ProcessCashInflowInfo
 * both extend PremiumBaseInfo and carry a PremiumInfoResult plus a date window defaulting to
 * DefaultInfo's START_DATE_CONST and DUMMY_DATE_CONST. Results come back either as
 * CashInflowDetail rows, each with an inflow type, number, date, age and amounts, or as maturity
 * break-up rows. CashInflow135Info stands apart: it takes explicit policy, plan, sum and dates,
 * with no defaults.
 */
using System;
using System.Collections.Generic;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class CashInflowInfo : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }
        public DateTime StartDate { get; set; } = DefaultInfo.START_DATE_CONST;
        /// <summary>
        /// When the window is left unset, it runs from START_DATE_CONST to DUMMY_DATE_CONST, as
        /// read from DefaultInfo at construction.
        /// </summary>
        public DateTime EndDate { get; set; } = DefaultInfo.DUMMY_DATE_CONST;
        /// <summary>
        /// An int defaulting to 80, whereas ProcessCashInflowInfo.MaturityAge has no initializer
        /// and starts at 0.
        /// </summary>
        public int MaturityAge { get; set; } = 80;
        /// <summary>
        /// Defaults to true, like the same flag on ProcessCashInflowInfo, so it stays on unless a
        /// caller clears it. The two differ only in the case of the first letter.
        /// </summary>
        public bool includeTerminalBonusOrLAdd { get; set; } = true;
        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }
        public double AssumedBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;
        public double AssumedStepRate { get; set; } = DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST;
    }

    public sealed class CashInflowInfoResult : IDisposable
    {
        public double CashInflow { get; set; }
        public void Dispose()
        {
        }
        /// <summary>
        /// Declared after Dispose but an ordinary property. It stays null until assigned, so
        /// readers must check it before enumerating.
        /// </summary>
        public List<CashInflowDetail> CashInflowDetails { get; set; }
    }
    public sealed class ProcessCashInflowInfo : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }
        /// <summary>
        /// 1900-01-01 matches DefaultInfo.START_DATE_CONST, whatever the current culture.
        /// </summary>
        public DateTime StartDate { get; set; } = DefaultInfo.START_DATE_CONST;
        public DateTime EndDate { get; set; } = DefaultInfo.DUMMY_DATE_CONST;
        /// <summary>
        /// Off by default, unlike IncludeTerminalBonusOrLAdd, which is on.
        /// </summary>
        public bool IncludeMaturity { get; set; } = false;
        public bool IncludeTerminalBonusOrLAdd { get; set; } = true;
        public int MaturityAge { get; set; }
    }

    public sealed class ProcessCashInflowInfoResult : IDisposable
    {
        public List<MaturityAmountBreakUpInfo> MaturityAmountBreakUp { get; set; }
        public void Dispose()
        {
        }
    }
    public class CashInflowDetail : IDisposable
    {
        public string PolicyNo { get; set; }
        public string InflowType { get; set; }
        public int InflowNumber { get; set; }
        public DateTime InflowDate { get; set; }
        public int Age { get; set; }
        public double InflowAmount { get; set; }
        public double BonusOrGAdd { get; set; }
        public double TerminalBonusOrLAdd { get; set; }
        public double TotalAmount { get; set; }
        public string Remarks { get; set; }

        public void Dispose()
        {
        }
    }
    /// <summary>
    /// Sealed and not IDisposable, unlike the other request types here. None of its properties has
    /// an initializer, so the caller must set each one. ChildDOB, for example, is DateTime.MinValue
    /// if left out.
    /// </summary>
    public sealed class CashInflow135Info
    {
        public string PolicyNo { get; set; }
        public string PlanNo { get; set; }
        public double Sum { get; set; }
        public DateTime CommDate { get; set; }
        public DateTime ChildDOB { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    public sealed class CashInflow135InfoResult
    {
        public List<CashInflowDetail> CashInflowDetails { get; set; }
    }
}
