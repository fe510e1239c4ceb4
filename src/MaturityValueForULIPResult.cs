/*
 * MaturityValueForULIPResult is one row of a ULIP projection, and ProjectedMaturityValueInfoResult
 * holds a list of these rows. Each row carries a year, date and age, the premium and its
 * allocation, top-up figures, rate-and-amount pairs for several covers, a set of charges, net and
 * cash values, the death benefit, withdrawals and growth.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class MaturityValueForULIPResult
    {
        #region /156136/

        public int Year { get; set; }

        public DateTime CalcDate { get; set; }

        public int Age { get; set; }

        public Double Premium { get; set; }

        public Double AllocationRate { get; set; }

        public Double AllocationAmt { get; set; }

        public Double Topup { get; set; }

        public Double TopupAmt { get; set; }

        public Double TopupChrgs { get; set; }

        public Double TopupAlloAmt { get; set; }

        public Double RiskRate { get; set; }

        public Double RiskAmt { get; set; }

        public Boolean IsRiskAvailable { get; set; }

        public Double DABRate { get; set; }

        public Double DABAmt { get; set; }

        public Double CIRate { get; set; }

        public Double CIAmt { get; set; }

        public Double FlatFee { get; set; }

        public Double AdminChrg { get; set; }

        public Double PolicyChrg { get; set; }

        public Double ServiceTax { get; set; }

        /// <summary>
        /// TotalChrg is stored rather than computed from the other charge fields, so it equals
        /// their sum only if whoever fills the row sets it that way.
        /// </summary>
        public Double TotalChrg { get; set; }

        public Double NetAmt { get; set; }

        public Double NetTotal { get; set; }

        /// <summary>
        /// NetTotal10, CashValue10 and DeathBenefit10 each sit beside the field without the suffix,
        /// as a second set of the same three figures.
        /// </summary>
        public Double NetTotal10 { get; set; }

        public Double CashValue { get; set; }

        public Double CashValue10 { get; set; }

        public Double DeathBenefit { get; set; }

        public Double DeathBenefit10 { get; set; }

        public Double AmtAvailable { get; set; }

        public Double FMCChrg { get; set; }

        public Double MortChrg { get; set; }

        public Double Withdrowal { get; set; }

        /// <summary>
        /// MonthFlag is an int, not a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int MonthFlag { get; set; }

        public Double GuaranteeChrg { get; set; }

        public Int32 ChildAge { get; set; }

        public Int32 SpouseAge { get; set; }

        public Double SpouseRiskRate { get; set; }

        public Double SpouseRiskAmt { get; set; }

        public Double PWDRate { get; set; }

        public Double PWDAmt { get; set; }

        public Double PartWithdrawal { get; set; }

        public Double AdditionalFund { get; set; }

        public Double GrowthAmt { get; set; }

        public Double AllocationChrg { get; set; }

        public Double OtherChrg { get; set; }
       #endregion
    }
}
