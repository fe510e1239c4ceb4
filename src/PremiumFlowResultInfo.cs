/*
 * PremiumFlowResultInfo is one payment row: a pay date with the basic and installment premiums and
 * one premium for each rider field, including a separate PWB risk premium.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumFlowResultInfo
    {
        public DateTime PayDate { get; set; }

        public Double BasicPrem { get; set; }

        public Double InstallmentPrem { get; set; }

        public Double DABRidePrem { get; set; }

        public Double TermRidePrem { get; set; }

        public Double CritIllRidePrem { get; set; }

        public Double PWBRidePrem { get; set; }

        public Double PWBRiskPrem { get; set; }

        public Double OtherRidePrem { get; set; }

        public Double AcciRidePrem { get; set; }
    }
}
