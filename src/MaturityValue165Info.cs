/*
 * MaturityValue165Info extends the shared policy fields with a premium result, withdrawals, a
 * scenario and an actual-maturity flag. MaturityValue165InfoResult returns a single maturity
 * benefit together with a list of MaturityBenefitsBreakup165Info rows.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class MaturityValue165Info : PremiumBaseInfo, IDisposable
    {
        public PremiumInfoResult Premium { get; set; }

        /// <summary>
        /// Withdrawals starts as null, so code that reads it must handle a missing list as well as
        /// an empty one.
        /// </summary>
        public List<WithdrawalInfo> Withdrawals { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }//156136

        /// <summary>
        /// IncludeActualMaturity defaults to false when a caller omits it.
        /// </summary>
        public Boolean IncludeActualMaturity { get; set; }
    }

    public sealed class MaturityValue165InfoResult
    {
        public Double MaturityBenefit { get; set; }

        /// <summary>
        /// This list is null until set, and each row carries the fields of
        /// MaturitBenefitsInfoResult under longer names.
        /// </summary>
        public List<MaturityBenefitsBreakup165Info> MaturityBenefitsBreakups { get; set; }
    }

    public sealed class MaturityBenefitsBreakup165Info
    {
        public Int32 Year { get; set; }

        public Int32 FinYear { get; set; }

        public Int32 Age { get; set; }

        public Double TaxSaved { get; set; }

        public Double AnnualPremium { get; set; }

        public Double NetPremium { get; set; }

        public Double TotalPremiumPaid { get; set; }

        public Double GuaranteedMaturityBenefit { get; set; }

        public Double Scn1SurrenderValue { get; set; }

        public Double Scn2SurrenderValue { get; set; }

        public Double Scn3SurrenderValue { get; set; }

        public Double TotalScn1SurrenderValue { get; set; }

        public Double TotalScn2SurrenderValue { get; set; }

        public Double TotalScn3SurrenderValue { get; set; }

        public Double MLYPremiumReduce { get; set; }

        public Double TotalMLYPremiumReduce { get; set; }

        public Double AmtAvailble { get; set; }

        public Double PremiumWithdrawn { get; set; }

        public Double AmtProvided { get; set; }

        public Double BalancePremium { get; set; }

        public Double BasicModePremium { get; set; }

        public Double BalanceSum { get; set; }

        public Double BalanceDABSum { get; set; }

        public Double BalanceDABPremium { get; set; }

        public Double BalanceTermRideSum { get; set; }

        public Double BalanceTermRidePrem { get; set; }

        /// <summary>
        /// CalcDate is a DateTime here, unlike the Int32 field of the same name in
        /// MaturitBenefitsInfoResult.
        /// </summary>
        public DateTime CalcDate { get; set; }
    }
}
