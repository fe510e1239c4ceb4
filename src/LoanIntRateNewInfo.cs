/*
 * LoanIntRateNewInfo keeps every LoanInterestInfo field and adds a NewRates switch; the result
 * returns one rate and a list of dated rate spans that stays null unless filled.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class LoanIntRateNewInfo : LoanInterestInfo
    {
        #region /183862/

        public Boolean NewRates { get; set; }

        #endregion
    }

    public class LoanIntRateNewResult
    {
        public Double LoanIntRate { get; set; }

        #region /183862/

        public List<InterestRates> lstInterestRates { get; set; }

        #endregion

    }

    #region /183862/

    public class InterestRates
    {
        /// <summary>
        /// This field is named LoanIntStarDate, so mapping by name will not pair it with
        /// LoanIntStartDate on the loan interest types.
        /// </summary>
        public DateTime LoanIntStarDate { get; set; }

        public DateTime LoanIntEndDate { get; set; }

        public Double LoanIntRate { get; set; }
    }

    #endregion
}
