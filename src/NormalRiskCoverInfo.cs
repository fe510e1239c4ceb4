using System;
using System.Collections.Generic;


namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    /// <summary>
    /// Input for normal risk cover; it repeats the bonus inputs of ProjectedMaturityValueInfo with
    /// the same defaults.
    /// </summary>
    public class NormalRiskCoverInfo : PremiumBaseInfo
    {
        public PremiumInfoResult Premium { get; set; }

        public bool includeTerminalBonusOrLAdd { get; set; } = true; //Task- 218382- Code Push for Generic Functions
        /// <summary>
        /// These amounts and rates default to -2, not 0, so a zero sent by a caller differs from an
        /// unset field.
        /// </summary>
        public double riskCoverBonusAmt { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST; //Task- 218382- Code Push for Generic Functions
        public double GuaranteedAddition { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST; //Task- 218382- Code Push for Generic Functions
        public double AssumedBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST; //Task- 218382- Code Push for Generic Functions

        /// <summary>
        /// Defaults to -999, the same default as AssumedStepRate in ProjectedMaturityValueInfo.
        /// </summary>
        public double AssumedStepRate { get; set; } = DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST; //Task- 218382- Code Push for Generic Functions

        public double AssumedTerminalBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST; //Task- 218382- Code Push for Generic Functions

        public double UnitFundValue { get; set; } //Task- 218382- Code Push for Generic Functions

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; } //Task- 218382- Code Push for Generic Functions

        public double PurchasePrice { get; set; } //Task- 218382- Code Push for Generic Functions

        public ULIPParamInfo ULIPParam { get; set; } //Task- 218382- Code Push for Generic Functions

        public List<WithdrawalInfo> Withdrawals { get; set; } //Task- 218382- Code Push for Generic Functions

        //Task- 218382- Code Push for Generic Functions
        public List<Plan186Info> LstPlan186Info { get; set; }

        /// <summary>
        /// A byte, so the age is 0 to 255; it defaults to 80.
        /// </summary>
        public byte MaturityAge { get; set; } = 80;//142734

        /// <summary>
        /// Typed as object, so any value can be sent in this field.
        /// </summary>
        public object others { get; set; }

    }

    public class NormalRiskCoverInfoResult
    {
        public Double NormalRiskcover { get; set; }
    }
}
