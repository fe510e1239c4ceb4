/*
 * MaturitBenefitsInfoResult is one row of a yearly benefit table. It holds the year, financial
 * year and age, premiums and tax saved, the guaranteed maturity benefit, three surrender-value
 * scenarios with their totals, premium reduction and withdrawal figures, and balances of sum, DAB
 * and term-ride amounts.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class MaturitBenefitsInfoResult
    {
        public Int32 Year { get; set; }

        public Int32 FinYear { get; set; }

        public Int32 Age { get; set; }

        public Double AnnuPrem { get; set; }

        public Double TaxSaved { get; set; }

        public Double NettPrem { get; set; }

        public Double TotalPremPaid { get; set; }

        public Double GuarMatuBene { get; set; }

        public Double Scen1SurrVal { get; set; }

        public Double Scen2SurrVal { get; set; }

        public Double Scen3SurrVal { get; set; }

        public Double TotaScen1SurrVal { get; set; }

        public Double TotaScen2SurrVal { get; set; }

        public Double TotaScen3SurrVal { get; set; }

        public Double MlyPremRedu { get; set; }

        public Double TotaMlyPremRedu { get; set; }

        public Double AmtAvailble { get; set; }

        public Double PremWithdrawn { get; set; }

        public Double AmtProvided { get; set; }

        public Double BalPrem { get; set; }

        public Double BasiModePrem { get; set; }

        public Double BalSum { get; set; }

        public Double BalDABSum { get; set; }

        public Double BalDABPrem { get; set; }

        public Double BalTermRideSum { get; set; }

        public Double BalTermRidePrem { get; set; }

        /// <summary>
        /// CalcDate is an Int32 here, while MaturityBenefitsBreakup165Info holds a field of the
        /// same name as a DateTime, so copying between the two types needs a conversion.
        /// </summary>
        public Int32 CalcDate { get; set; }
    }
}
