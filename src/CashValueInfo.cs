/*
 * Inputs and outputs for cash or surrender value calculations. CashValueInfo extends
 * PremiumBaseInfo with the premium result, loan flags, ULIP parameters, fund value, assumed rates,
 * scenario and premium details. CashValueResult returns the value with present-value figures,
 * surrender and discounted break-ups and the available loan. CashValInfo and CashValResult form a
 * smaller pair: a fund value goes in, and a value with its surrender break-up comes out.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class CashValueInfo : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult premium { get; set; }
        public bool isLoanAvailable { get; set; }
        public int MatuAge { get; set; }
        public ULIPParamInfo ULIPPara { get; set; }
        public double UnitFundValue { get; set; }
        public double AssumedBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;
        public double AssumedStepRate { get; set; } = DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST;
        /// <summary>
        /// All three assumed rates start from DefaultInfo's static fields. The terminal-bonus rate
        /// shares DEFAULT_NUMERIC_VALUE_CONST with the bonus rate, so both read -2.0 when unset.
        /// </summary>
        public double AssumedTerminalBonusRate { get; set; } = DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST;
        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }
        public List<Plan186Info> PremAccuDeta186 { get; set; }
        public bool IncludeTerminalBonusOrLAdd { get; set; }
        public bool isLoan { get; set; }
    }

    public class CashValueResult
    {
        public double CashValue { get; set; }
        public string PresentValueType { get; set; }
        public double PresentValuePayable { get; set; }
        public SurrenderValueBreakup SurrenderValueBreakup { get; set; }
        public double LoanAvailable { get; set; }
        public DiscountedValueBreakUp DiscountedValueBreakUp { get; set; }
    }

    public class CashValInfo : PremiumBaseInfo
    {
        public double FundValue { get; set; }
    }

    public class CashValResult
    {
        public double CashValue { get; set; }
        public SurrenderValueBreakup surrenderValueBreakup { get; set; }
    }

}
