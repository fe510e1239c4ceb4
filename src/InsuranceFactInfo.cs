/*
 * Inputs and outputs for a year-by-year insurance fact chart. InsuranceFactInputInfo describes one
 * plan with its annuity, bonus type, tax slab, ULIP parameters, withdrawals, ULIP maturities and
 * chart options. GenerateInsuranceFactInputInfo takes a list of plans with one shared scenario.
 * The result bundles a list of InsuranceFactInfo rows with maturity-withdrawal break-ups and
 * annuity details. TaxAmtResultInfo and YieldInfo carry tax and yield figures.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class InsuranceFactInputInfo
    {
        public PlanDetailsInfo PlanDetails { get; set; }
        public AnnuityDetailsInfo AnnuityDetails { get; set; }
        public BonusType BonusType { get; set; }
        public TaxSlabInfo TaxSlab { get; set; } 
        public ULIPParamInfo ULIPParam { get; set; }
        public List<WithdrawalInfo> Withdrawals { get; set; }
        public List<ULIPMaturityInfo> ULIPMaturity { get; set; }
        /// <summary>
        /// A byte with no initializer, so it is 0 when unset, unlike BonusInfo.MaturityAge, which
        /// defaults to 80.
        /// </summary>
        public byte MaturityAge { get; set; }
        public bool IncludeTerminalBonusOrLAdd { get; set; } = true;
        /// <summary>
        /// The chart end falls back to DefaultInfo.DUMMY_DATE_CONST, read when the instance is
        /// created.
        /// </summary>
        public DateTime ChartUptoDate { get; set; } = DefaultInfo.DUMMY_DATE_CONST;
        public int NoofSettlement { get; set; }
        public bool IsSettlementOption { get; set; }
        public string SettlementOption { get; set; }
        public string InsuranceType { get; set; }
        public PresentationType PresentationType { get; set; }
        /// <summary>
        /// Unlike the bonus request types, these two rates have no initializer. They start at 0
        /// rather than DefaultInfo's -2 and -999.
        /// </summary>
        public double ForecastBonuRate { get; set; }
        public double StepRage { get; set; }
        public double UnitFundValue { get; set; }
        /// <summary>
        /// Defaults to true, as IncludeTerminalBonusOrLAdd does, while IsCashOption defaults to
        /// false and the other flags start false by the language default.
        /// </summary>
        public bool IsFinancialYrwise { get; set; } = true;
        public double PurchasePrice { get; set; }
        public bool IsCalcTax { get; set; }
        public bool IsInclBonus { get; set; }
        public bool IsCashOption { get; set; } = false;
    }

    /// <summary>
    /// None of the three members has an initializer, so each is null until set. Readers must check
    /// them before enumerating.
    /// </summary>
    public class InsuranceFactResultInfo
    {
        public List<MaturityBreakupWithdrawl> MaturityBreakupWithdrawl { get; set; }
        public AnnuityDetailsInfo AnnuityDetails { get; set; }
        public List<InsuranceFactInfo> InsuranceFact { get; set; }
    }

    public class TaxAmtResultInfo
    {
        public double Sec80CCEeligAmt { get; set; }
        public double Sec80DeligAmt { get; set; }
        public double Sect80CCETaxSave { get; set; }
        public double Sect80DTaxSave { get; set; }
        public double TaxSaved { get; set; }
        public double TaxOnReturn { get; set; }
    }

    /// <summary>
    /// Multi-plan form of InsuranceFactInputInfo: PlanDetails is a list, and a single
    /// BonusOrULIPScenario replaces BonusType. It keeps the same chart-date default and the two
    /// flags that default to true.
    /// </summary>
    public class GenerateInsuranceFactInputInfo
    {
        public List<PlanDetailsInfo> PlanDetails { get; set; }
        public AnnuityDetailsInfo AnnuityDetails { get; set; }
        public List<WithdrawalInfo> Withdrawals { get; set; }
        public TaxSlabInfo TaxSlab { get; set; }
        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }
        public bool IncludeTerminalBonusOrLAdd { get; set; } = true;
        public DateTime ChartUptoDate { get; set; } = DefaultInfo.DUMMY_DATE_CONST;
        public ULIPParamInfo ULIPParam { get; set; }
        public string InsuranceType { get; set; }
        public PresentationType PresentationType { get; set; }
        public bool IsFinancialYrwise { get; set; } = true;
        public bool IsSettlementOption { get; set; }
        public bool IsCalcTax { get; set; }
        public bool IsInclBonus { get; set; }
    }

    /// <summary>
    /// Holds a cash-in amount and a list of value pairs. The list is null until assigned.
    /// </summary>
    public class YieldInfo
    {
        public double CashIn { get; set; }
        public List<YieldData> YieldData { get; set; } 
    }
    public class YieldData
    {
        public double value1 { get; set; }
        public double value2 { get; set; }
    }

    /// <summary>
    /// One chart row. Year is a DateTime rather than a number, so each row holds its year as a full
    /// date alongside AsOnDate.
    /// </summary>
    public class InsuranceFactInfo
    {
        public DateTime Year { get; set; }
        public DateTime AsOnDate { get; set; }
        public int Age { get; set; }
        public double NormalRiskCover { get; set; }
        public double AccidentRiskCover { get; set; }
        public double TermRideRiskCover { get; set; }
        public double CritIllRiskCover { get; set; }
        public double PWBRiskCover { get; set; }
        public double DABRidePrem { get; set; }
        public double CritIllRidePrem { get; set; }
        public double TermRidePrem { get; set; }
        public double PWBRidePrem { get; set; }
        public double OtherRidePrem { get; set; }
        public double BasicPrem { get; set; }
        public double AnnualPremium { get; set; }
        public double NetReturn { get; set; }
        public double NetPremium { get; set; }
        public double Annuity { get; set; }
        public double NCO { get; set; }
        public double BasicMaturity { get; set; }
        public double BonusOrGAdd { get; set; }
        public double TerminalBonusOrLAdd { get; set; }
        public string NetReturnType { get; set; }
        public double LifeCoveChgs { get; set; }
        public double YeildOnRisk { get; set; }
        public double YeildOnAccident { get; set; }
        public double Bonus { get; set; }
        public double GaurAddi { get; set; }
        public double TermBonu { get; set; }
        public double LoyaAddi { get; set; }
        public double FundValu { get; set; }
        public double AdvaNetPrem { get; set; }
        public double InnoNetReturn { get; set; }
        public double Sec80CCEeligAmount { get; set; }
        public double Sec80DeligAmount { get; set; }
        public double Sect80CCETaxSave { get; set; }
        public double Sect80DTaxSave { get; set; }
        public double TaxSaved { get; set; }
        public double TaxOnReturn { get; set; }
        public double CashValue { get; set; }
        public double TotalLoanAvailable { get; set; }
        /// <summary>
        /// A plain int carried with the row, 0 unless the producer sets it.
        /// </summary>
        public int TranCode { get; set; }
    }
}
