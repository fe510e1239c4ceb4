/*
 * LoanInterestInfo gathers the plan, commencement, FULI, loan, payment and interest dates with the
 * loan amount and the curBPIint and curHLYint values. LoanInterestResult returns the interest
 * together with its period, rate, type and FULI adjustment count, and it echoes curBPIint and
 * curHLYint back.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class LoanInterestInfo
    {
        public string PlanNumb { get; set; }

        public DateTime CommDate { get; set; }

        public DateTime FULIDate { get; set; }

        public Double LoanAmount { get; set; }

        public DateTime LoanDate { get; set; }

        public DateTime LoanIntPaymentDate { get; set; }

        /// <summary>
        /// PoliStat is a string that starts as "0" rather than null, so a caller that omits it is
        /// read as having sent "0".
        /// </summary>
        public string  PoliStat { get; set; } = "0";

        public Double curBPIint { get; set; }

        public Double curHLYint { get; set; }

        public DateTime LoanIntStartDate { get; set; }

        public DateTime LoanIntEndDate { get; set; }
    }

    public class LoanInterestResult
    {
        public Double LoanInterest { get; set; }

        public DateTime LoanIntStartDate { get; set; }

        public DateTime LoanIntEndDate { get; set; }

        public int NoOfFULIAdjusted { get; set; }

        public double LoanIntRate { get; set; }

        public string InterestType { get; set; }

        public Double curBPIint { get; set; }

        public Double curHLYint { get; set; }
    }
}
