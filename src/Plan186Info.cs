/*
 * Plan186Info extends one Plan186PremiumInfo premium record with an accumulated premium, a value
 * date and rate-and-amount pairs for loan, surrender and risk bonuses; these fields parallel those
 * of PremAccuDeta.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class Plan186Info : Plan186PremiumInfo
    {
        public Double AccumulatePremium { get; set; }

        public DateTime ValueDate { get; set; }

        public Double LoanBonuRate { get; set; }

        public Double LoanBonusAmt { get; set; }

        public Double SurrenderBonusRate { get; set; }

        public Double SurrenderBonusAmt { get; set; }

        public Double RiskBonusRate { get; set; }

        public Double RiskBonusAmt { get; set; }
    }
}
