/*
 * PlanDetailsInfo extends the shared policy fields with a premium result, QuotId and TranCode,
 * settlement options, a whole-life maturity age, fund details, forecast bonus and step rates,
 * scenario settings, feature flags and a group of MF premium inputs.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PlanDetailsInfo : PremiumBaseInfo
    {
        public PremiumInfoResult Premium { get; set; }

        /// <summary>
        /// QuotId is a string here, while MaturityBreakupWithdrawl keys its rows by an Int32
        /// QuotID, so joining the two needs a conversion.
        /// </summary>
        public string QuotId { get; set; }

        public Int32 TranCode { get; set; }

        public Int32 NoOfMatuSettYear { get; set; }//130912

        public string SettOptiMode { get; set; }//130912

        public Int32 WholeLifeMatuAge { get; set; }//141118

        public string FundType { get; set; }//153028 

        public Double ForecastBonusRate { get; set; }//185444

        public Double StepRate { get; set; }// 185489

        public Boolean IsCashOption { get; set; }

        public BonusOrULIPScenario BonusOrULIPScenario { get; set; }//156136

        public LAScenario LAScenario { get; set; } //173277

        #region//183862
        public String FundName { get; set; }

        public Boolean IsFAB { get; set; }


        public Boolean IsLA { get; set; }

        #endregion

        #region /206665/

        public int MFPPT { get; set; }
        public double MFPremium { get; set; }
        public double SYrMFPremium { get; set; }
        public double MFGrowRate { get; set; }

        #endregion
    }
}
