/*
 * Groups request and result types for bonus lookups: revisionary, interim, future, golden and
 * diamond jubilee rates, bonus availability, terminal-bonus or loyalty-addition applicability, and
 * vesting dates. Request types mostly carry a plan number, term, PPT and dates. BonusInfo instead
 * reuses PremiumBaseInfo's fields and adds a scenario, a loan flag and assumed rates. None of the
 * list-typed properties has an initializer, so each stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class BonusInfo : ClientWebAPIInfo.PremiumBaseInfo
    {
        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }
        public bool IsForLoan { get; set; }
        /// <summary>
        /// Null until assigned. BonusInfoResult has its own list of the same element type, and
        /// nothing here links the two lists.
        /// </summary>
        public List<Plan186Info> lstPlan186Info { get; set; }
        /// <summary>
        /// Both assumed rates are copied from DefaultInfo's static fields when each instance is
        /// built: -2 and -999, converted to double. Reassigning those fields later changes only
        /// objects created afterwards.
        /// </summary>
        public double AssumedBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;
        public double AssumedStepRate { get; set; } = DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST;
        /// <summary>
        /// A byte holds 0 to 255. Unset instances carry 80, while ProcessCashInflowInfo.MaturityAge
        /// and InsuranceFactInputInfo.MaturityAge start at 0, so the default ages differ between
        /// request types.
        /// </summary>
        public byte MaturityAge { get; set; } = 80;//default value
        public bool IncludeTotMaturityBonus833 { get; set; } = false;//default value
    }
    /// <summary>
    /// Returns loan, surrender-value and risk-cover bonus amounts with loan-bonus and premium-paid
    /// counts. Its list is null unless filled.
    /// </summary>
    public class BonusInfoResult
    {
        public double LoanBonus { get; set; }
        public double SurrenderValueBonus { get; set; }
        public double RiskCoverBonus { get; set; }
        public int NoOfLoanBonus { get; set; }
        public int NoOfPremiumPaid { get; set; }
        public List<Plan186Info> lstPlan186Info { get; set; }
    }

    public class BonusAvailableInfoResult
    {
        public bool IsRiskcoverBonusAvail { get; set; }
        public bool IsSurrenderBonusAvail { get; set; }
        public bool IsGoldenBonusAvail { get; set; }
    }

    public class InterimBonusInfoResult
    {
        public double InterimBonusRate { get; set; }
        public bool IsProjected { get; set; }
    }
    /// <summary>
    /// Sealed, so it cannot be subclassed. Its Dispose is empty, so a using block only limits its
    /// scope.
    /// </summary>
    public sealed class RevisionaryBonusRateInfo : IDisposable
    {
        public string PlanNumb { get; set; }
        public int Term { get; set; }
        public int PPT { get; set; }
        public DateTime CalcDate { get; set; }
        public int Age { get; set; }
        public void Dispose() { }
    }

    public class BonusRateInfo
    {
        public string PlanNumb { get; set; }
        public DateTime VestingDate { get; set; }
        public DateTime VestingBonusStartDate { get; set; }
        public int YlyBonuCode { get; set; }
        public int Term { get; set; }
        public int PPT { get; set; }
        public DateTime BonusStartDate { get; set; }
        public DateTime BonusEndDate { get; set; }

    }
    /// <summary>
    /// FABLAApplicableInfo contians plannunm and dates is loyatyaddition,is t bonus for get the FABLA is applicable for 
    /// and typeappicable is tha return tybe contians actaual fa or tb or la
    /// </summary>
    public class FABLAApplicableInfo
    {
        public string PlanNumb { get; set; }
        public bool isLoyaltyAddition { get; set; }
        public bool isTerminalBonus { get; set; }
        /// <summary>
        /// Typed as object, so the reader must cast whatever is stored back to its real type. A
        /// wrong cast fails at run time with InvalidCastException.
        /// </summary>
        public object TypeApplicable { get; set; }


    }
    /// <summary>
    /// FABLAApplicableResult contians the FABLAApplicable is is there any terninal bonus or loyatly applicable
    /// typeapplicable is contians wc or operation
    /// </summary>
    public class FABLAApplicableResult
    {
        public bool FABLAApplicable { get; set; }
        /// <summary>
        /// Also typed as object, so the same casting rule applies when reading the result.
        /// </summary>
        public object TypeApplicable { get; set; }


    }
    #region Future Bonus Rate Info
    /// <summary>
    /// CumulativeBonus travels with the per-year rate list, which is null unless the producer fills
    /// it.
    /// </summary>
    public class FutureBonusRateInfoResult
    {
        public double CumulativeBonus { get; set; }
        public List<FutureBonusRate> FutureBonusRate { get; set; }
    }
    public class FutureBonusRateInfo
    {
        public double BonusBaseRate { get; set; }
        public double BonusStepRate { get; set; }
        public double FuturePeriod { get; set; }
        public bool IsRequiredRateList { get; set; }
    }
    public class FutureBonusRate
    {
        /// <summary>
        /// Each entry pairs an integer year with its rate, so the list is read in whatever order
        /// the producer added the entries.
        /// </summary>
        public int Year { get; set; }
        public double Rate { get; set; }
    }

    #endregion
    public class GoldenJubileeBonusRateInfo
    {
        public double Sum { get; set; }
        public DateTime CommDate { get; set; }
        public DateTime FupDate { get; set; }
    }
    public class GoldenJubileeBonusRateInfoResult
    {
        public double GoldenJubileeBonusRate { get; set; }
    }
    /// <summary>
    /// The request carries commencement, calculation and FUP dates plus an integer policy status.
    /// Its Dispose is empty.
    /// </summary>
    public class DiamondJubileeBonusRateInfo : IDisposable
    {
        public DateTime CommDate { get; set; }
        public DateTime CalcDate { get; set; }
        public int PolicyStatus { get; set; }
        public DateTime FUPDate { get; set; }
        public void Dispose()
        { }
    }
    public class DiamondJubileeBonusRateInfoResult
    {
        public double DiamondJubileeBonusRate { get; set; }
    }
    /// <summary>
    /// The vesting request takes plan, term, birth and commencement dates. VestingResultInfo
    /// returns a term with its vesting date.
    /// </summary>
    public class VestingInfo : IDisposable
    {
        public string PlanNumb { get; set; }
        public int Term { get; set; }
        public DateTime DOB { get; set; }
        public DateTime CommDate { get; set; }
        public void Dispose()
        {
        }
    }
    public class VestingResultInfo
    {
        public int Term { get; set; }
        public DateTime VestingDate { get; set; }
    }
}
