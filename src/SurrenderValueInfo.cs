/*
 * Defines surrender-value inputs and outputs. SurrenderValueInfo, SurrenderValueJAInfo,
 * SurrenderValue165Info, SSVFactorInfo and GSVFactorInfo extend PremiumBaseInfo, and all but
 * SSVFactorInfo embed a PremiumInfoResult. SurrenderValue841Info stands alone with counts, sums
 * and dates. SurrenderValueInfoResult wraps a value, a SurrenderValueBreakup, a loan figure and an
 * error message, while the JA result, SVTableInfo and GSVInfo return narrower data.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class SurrenderValueInfo : PremiumBaseInfo, IDisposable
    {
        /// <summary>
        /// LoanBonus, SurrenderValueBonus, GuaranteedAddition and AssumedBonusRate all start at
        /// DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST, so unset values should be compared with that
        /// constant rather than with zero.
        /// </summary>
        public double LoanBonus { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;

        public double SurrenderValueBonus { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;

        public double GuaranteedAddition { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;

        public double AssumedBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;

        /// <summary>
        /// AssumedStepRate starts from its own constant, DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST,
        /// not from the shared default above.
        /// </summary>
        public double AssumedStepRate { get; set; } = DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST;

        /// <summary>
        /// MaturityAge is a byte here but an int in PremiumPaidInfo, SSVFactorInfo and
        /// GSVFactorInfo. It holds 0 to 255, so copying an int needs an explicit cast, and an
        /// unchecked cast of 300 yields 44.
        /// </summary>
        public byte MaturityAge { get; set; } = 80;

        /// <summary>
        /// IncludeTerminalBonusOrLAdd reads true unless a caller clears it.
        /// </summary>
        public bool IncludeTerminalBonusOrLAdd { get; set; } = true;

        public PremiumInfoResult Premium { get; set; }

        public DateTime MaturityDate { get; set; }

        public List<Plan186Info> lstPlan186Info { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }

        public bool IsForLoan { get; set; } = false;

        public double NewPlanScenario { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public class SurrenderValueInfoResult : IDisposable
    {
        public double SurrenderValue { get; set; }

        public SurrenderValueBreakup SurrenderValueBreakup { get; set; }

        public double LoanAvailable { get; set; }

        public string ErrorMsg { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public sealed class SurrenderValueJAInfo : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }

        public double PaidUpValue { get; set; }

        public double LoanBonusOrGA { get; set; }

        public double SVBonusOrGA { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }

        /// <summary>
        /// LoyalityType is a free string, as in SurrenderValue165Info, and these classes fix no set
        /// of values for it.
        /// </summary>
        public string LoyalityType { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public sealed class SurrenderValue165Info : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }

        public string LoyalityType { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public sealed class SurrenderValue841Info : IDisposable
    {
        public int TotalPaidPrem { get; set; }

        public int TotalPPT { get; set; }

        public double Sum { get; set; }

        public double TotalSBPaid { get; set; }

        public double LA { get; set; }

        public double Factor1 { get; set; }

        public int PolicyCompletedYear { get; set; }

        public int Term { get; set; }

        public DateTime MaturityDate { get; set; }

        public DateTime FUPDate { get; set; }

        public string PlanNumb { get; set; }

        public DateTime CalcDate { get; set; }

        public DateTime DOB { get; set; }

        public DateTime CommDate { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public sealed class SurrenderValueJAInfoResult : IDisposable
    {
        public double SurrenderValue { get; set; }

        public double LoanSurrenderValue { get; set; }

        public double SSVFactor { get; set; }

        /// <summary>
        /// NoofPremiumPaid is a double here but an int in SurrenderValueBreakup, so copying it
        /// across needs a cast that drops any fraction, turning 12.7 into 12.
        /// </summary>
        public double NoofPremiumPaid { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    /// <summary>
    /// Holds the breakup figures that SurrenderValueInfoResult exposes: paid-up value, bonus or
    /// GAdd parts, factor, GSValue, SSValue, payable amounts, loan, premium count and maturity
    /// figures.
    /// </summary>
    public sealed class SurrenderValueBreakup
    {
        public double PaidUpValue { get; set; }

        public double LoanBonusOrGAdd { get; set; }

        public double SurrenderValueBonusOrGAdd { get; set; }

        public double SSVFactor { get; set; }

        public double GSValue { get; set; }

        public double SSValue { get; set; }

        public double LoanSurrenderValuePayable { get; set; }

        public double SurrenderValuePayable { get; set; }

        public double LoanAvailable { get; set; }

        public int NoOfPremiumPaid { get; set; }

        public DateTime MaturityDate { get; set; }

        public double TotalMaturityAmount { get; set; }
    }

    public sealed class SSVFactorInfo : PremiumBaseInfo
    {
        /// <summary>
        /// SSVFactorInfo repeats the PremiumPaidInfo defaults, whole life true and maturity age 80,
        /// on top of PremiumBaseInfo.
        /// </summary>
        public bool IsForWholeLife { get; set; } = true;

        public int MaturityAge { get; set; } = 80;
    }

    /// <summary>
    /// SVTableInfo pairs an integer table number with its name.
    /// </summary>
    public sealed class SVTableInfo
    {
        public int SVTable { get; set; }

        public string SVTableName { get; set; }
    }

    public sealed class GSVFactorInfo : PremiumBaseInfo
    {
        public PremiumInfoResult Premium { get; set; }

        public List<Plan186Info> Plan186 { get; set; }

        public int MaturityAge { get; set; } = 80;
    }

    /// <summary>
    /// GSVInfo pairs a boolean GSV flag with string VestCode and ProcCode values.
    /// </summary>
    public sealed class GSVInfo
    {
        public string VestCode { get; set; }

        public bool GSV { get; set; }

        public string ProcCode { get; set; }
    }
}
