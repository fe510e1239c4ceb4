/*
 * Holds one ledger row for a policy: serial numbers, transaction date and type, fund, amount, NAV,
 * debit, credit, balance, due-date span, remarks and flags.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class OutputLedgerTempInfo
    {
        public int srno { get; set; }

        public double Policyno { get; set; }

        public DateTime TranDate { get; set; }

        public int TranTypeId { get; set; }

        public int MonthFlag { get; set; }

        public string Description { get; set; }

        public int FundId { get; set; }

        public string Fund { get; set; }

        public double Amount { get; set; }

        public double NAV { get; set; }

        public double Debit { get; set; }

        public double Credit { get; set; }

        /// <summary>
        /// Balance is stored, not derived. Nothing here recomputes it from Debit and Credit, so
        /// whoever fills a row must keep the three consistent.
        /// </summary>
        public double Balance { get; set; }

        public string EntryType { get; set; }

        public string Remarks { get; set; }

        public DateTime DueDateFrom { get; set; }

        public DateTime DueDateTo { get; set; }

        public double BalaAsPerLIC { get; set; }

        public int TranId { get; set; }

        public int NewSrno { get; set; }

        public bool Modify { get; set; }

        public int Status { get; set; }
    }
}
