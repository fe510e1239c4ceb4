/*
 * RevivalInfo extends PremiumBaseInfo with status, flags, a maturity age, an embedded
 * PremiumInfoResult, a premium and RevivalBreakUp rows. ProcessPolicyRevivalInfo carries the same
 * flags, age and rows without the base fields. RevivalInfoResult pairs an interest amount with one
 * RevivalBreakUp, and ProcessPolicyRevivalInfoResult adds a policy number string.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RevivalInfo : PremiumBaseInfo
    {
        /// <summary>
        /// EndDueDate starts at DefaultInfo.DUMMY_DATE_CONST, so code testing for an unset end date
        /// must compare with that constant.
        /// </summary>
        public DateTime EndDueDate { get; set; } = DefaultInfo.DUMMY_DATE_CONST;

        /// <summary>
        /// PoliStat is a string that defaults to the text "0", not an int.
        /// </summary>
        public string PoliStat { get; set; } = "0";

        public bool IsCashInflowForRevival { get; set; } = false;

        public bool IsLoan { get; set; } = false;

        /// <summary>
        /// MatuAge defaults to 80 in both revival input classes.
        /// </summary>
        public int MatuAge { get; set; } = 80;

        public PremiumInfoResult PremiumInfoResult { get; set; }

        public double Premium { get; set; }

        public List<RevivalBreakUp> RevivalBreakUp { get; set; }
    }

    public class ProcessPolicyRevivalInfo
    {
        public bool IsCashInflowForRevival { get; set; } = false;

        public bool IsLoan { get; set; } = false;

        public int MatuAge { get; set; } = 80;

        public List<RevivalBreakUp> RevivalBreakUp { get; set; }
    }

    public class ProcessPolicyRevivalInfoResult
    {
        public RevivalInfoResult RevivalInfoResult { get; set; }
        public string PolicyNo { get; set; }
    }

    public class RevivalBreakUp
    {
        public double RevivalIntRate { get; set; }

        public double RevivalIntAmount { get; set; }

        public double RevivalFactor { get; set; }

        public int NoOfPremiumPending { get; set; }

        public double PremiumAmountPending { get; set; }

        public double RevivalAmountPayable { get; set; }

        public DateTime ValidUpToDate { get; set; }

        public double LoanAvailable { get; set; }

        public double CashInflowForRevival { get; set; }

        public double GSTRate { get; set; }
    }

    public class RevivalInfoResult
    {
        public double RevivalIntAmount { get; set; }

        public RevivalBreakUp RevivalBreakUp { get; set; }
    }
}
