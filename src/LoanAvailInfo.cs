/*
 * LoanAvailInfo adds two surrender values, an availability age, an in-force flag and a withdrawal
 * date to the shared policy fields, and its result returns one available loan amount.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class LoanAvailInfo : PremiumBaseInfo
    {
        #region /183929/

        public Double SurrenderValuePayable { get; set; }

        public Double LoanSurrenderValuePayable { get; set; }

        public Int32 LoanAvailAge { get; set; }

        public Boolean IsInforce { get; set; }

        public DateTime DateofWithdraw { get; set; }

        #endregion

    }

    public sealed class LoanAvailResultInfo
    {
        public Double LoanAvailable { get; set; }
    }

}
