/*
 * PremAccuDeta holds one accumulated-premium row with value, due and paid dates and
 * rate-and-amount pairs for loan, surrender and risk bonuses; Plan186Info carries the same figures
 * under fuller names.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremAccuDeta
    {
        public string PoliNumb { get; set; }

        public Double AccuPrem { get; set; }

        public DateTime ValuDate { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime PaidDate { get; set; }

        public Double LoanBonuRate { get; set; }

        public Double LoanBonuAmt { get; set; }

        public Double SurrBonuRate { get; set; }

        public Double SurrBonuAmt { get; set; }

        public Double RiskBonuRate { get; set; }

        public Double RiskBonuAmt { get; set; }

        public Double Prem { get; set; }

        /// <summary>
        /// others is a string here, unlike the object-typed others on PoliDetaResult.
        /// </summary>
        public string others { get; set; }

    }
}
