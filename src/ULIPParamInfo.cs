/*
 * Gathers ULIP parameters for one fund id: growth and FMC rates, current NAV, opening balance, and
 * sum and premium for the DAB, Term and CI riders. It also holds a FUP date, a CalcMode and a
 * CalcDate.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ULIPParamInfo
    {
        public int FundID { get; set; }

        public double GrowthRate { get; set; }

        public double FMCRate { get; set; }

        public double CurrentNAV { get; set; }

        public double OpeningBalance { get; set; }

        public double DABRideSum { get; set; }

        public double DABRidePrem { get; set; }

        public double TermRideSum { get; set; }

        public double TermRidePrem { get; set; }

        public double CIRideSum { get; set; }

        public double CIRidePrem { get; set; }

        public DateTime FUPDate { get; set; }

        public string CalcMode { get; set; }

        public DateTime CalcDate { get; set; }
    }
}
