using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    /// <summary>
    /// Input for projected maturity value; it covers bonus plans, ULIP plans, withdrawals and
    /// top-ups.
    /// </summary>
    public sealed class ProjectedMaturityValueInfo : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }

        /// <summary>
        /// A byte, so the age can only be 0 to 255; it defaults to 80 like the other maturity age
        /// fields.
        /// </summary>
        public byte MaturityAge { get; set; } = 80;

        public List<PolicyDetails> PolicyDetails { get; set; }

        //Task- 218382- Code Push for Generic Functions
        public List<Plan186Info> LstPlan186Info { get; set; }

        /// <summary>
        /// Defaults to -2, not 0, so a caller that sets a zero rate sends a value different from an
        /// unset one.
        /// </summary>
        public double AssumedBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST; //Task- 218382- Code Push for Generic Functions

        /// <summary>
        /// Defaults to -999, again kept apart from any step rate a caller would set.
        /// </summary>
        public double AssumedStepRate { get; set; } = DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST; //Task- 218382- Code Push for Generic Functions

        /// <summary>
        /// Same -2 default as AssumedBonusRate.
        /// </summary>
        public double AssumedTerminalBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST; //Task- 218382- Code Push for Generic Functions

        /// <summary>
        /// Starts as true, so terminal bonus or loyalty addition is part of the request unless
        /// turned off.
        /// </summary>
        public bool IncludeTerminalBonusOrLAdd { get; set; } = true; //Task- 218382- Code Push for Generic Functions

        public bool IsCashOption { get; set; } = false;

        public ULIPParamInfo ULIPParam { get; set; } //Task- 218382- Code Push for Generic Functions

        /// <summary>
        /// One row per maturity point, each with a bonus part, a terminal part and a total.
        /// </summary>
        public List<ULIPMaturityInfo> ULIPMaturity { get; set; }

        public List<WithdrawalInfo> Withdrawals { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }//156136

        public double SecondLifeSum { get; set; }

        public string LoyalityAdditionType { get; set; } = "P";

        public List<TopupInfo> Topups { get; set; }

        /// <summary>
        /// A separate switch next to the Withdrawals list.
        /// </summary>
        public bool IsWithdrawals { get; set; }

        public List<CashInflowDetail> CashInflowDetail { get; set; }

        public void Dispose()
        {
            //Return Not Required
        }
    }

    /// <summary>
    /// Result of a projected maturity value: the total, the fund value and breakups for bonus and
    /// ULIP plans.
    /// </summary>
    public sealed class ProjectedMaturityValueInfoResult : IDisposable
    {
        public Double MaturityValue { get; set; }

        public Double UnitFundValue { get; set; }

        public List<MaturityAmountBreakUpInfo> MaturityAmountBreakUp { get; set; }

        public List<MaturityValueForULIPResult> ULIPMaturityResult { get; set; }

        /// <summary>
        /// The premium history returned with the result, so the caller sees the rows the projection
        /// used.
        /// </summary>
        public List<Plan186Info> Plan186List { get; set; }//Task- 218382- Code Push for Generic Functions

        public void Dispose()
        {
            //Return Not Required
        }
    }

    /// <summary>
    /// One maturity point for a ULIP plan; TotalAmount is expected to hold the inflow plus both
    /// bonus parts.
    /// </summary>
    public class ULIPMaturityInfo
    {
        public Double InflowAmount { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double BonusOrGAdd { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double TerminalBonusOrLAdd { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double TotalAmount { get; set; } //Task- 218382- Code Push for Generic Functions

        public DateTime MaturityDate { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double FundValue { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double BalanceSum { get; set; }//183276
    }

    /// <summary>
    /// A breakup row; it inherits CashInflowDetail, so each row also carries cash inflow fields.
    /// </summary>
    public class MaturityAmountBreakUpInfo : CashInflowDetail
    {
        public Double GuaranteedAddition { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double Bonus { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double LoyaltyAddition { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double TerminalBonus { get; set; } //Task- 218382- Code Push for Generic Functions

        public DateTime MaturityDate { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double FundValue { get; set; } //Task- 218382- Code Push for Generic Functions

        public Double BasicMaturityAmount { get; set; }

        /// <summary>
        /// Expected to combine the basic amount, additions, bonuses and any deduction for unpaid
        /// premium.
        /// </summary>
        public Double TotalMaturityValue { get; set; }

        /// <summary>
        /// Interest on premiums still unpaid, kept next to the unpaid amount it is worked out from.
        /// </summary>
        public Double InterestOnUnpaidPremium { get; set; }

        public Double UnPaidPremiumDue { get; set; }
    }
}
