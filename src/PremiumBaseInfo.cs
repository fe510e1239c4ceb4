/*
 * PremiumBaseInfo is the abstract base that many request types here extend. It carries the policy
 * and plan numbers, term, PPT, sums, mode and the main dates, plus smoker, gender, age, SB and
 * annuity settings, so each derived request reuses one field set.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public abstract class PremiumBaseInfo : IDisposable
    {
        //Common With with Plan Details
        public String PolicyNo { get; set; }

        public String PlanNumb { get; set; }

        public int Term { get; set; }

        public Int32 PPT { get; set; }

        public Double Sum { get; set; }

        public Double PreviousSum { get; set; }

        public string Mode { get; set; }

        /// <summary>
        /// None of these fields has an initializer, so unset DateTime fields stay at
        /// DateTime.MinValue, strings at null and numbers at zero.
        /// </summary>
        public DateTime DOB { get; set; }

        public DateTime CalcDate { get; set; }

        public DateTime CommDate { get; set; }

        public DateTime FupDate { get; set; }

        public DateTime CompletionDate { get; set; }

        public DateTime OtherDOB { get; set; }

        #region ////183866////

        public bool IsSmoker { get; set; }

        public String Gender { get; set; }

        public Int32 SBOption { get; set; }

        public Double SBAmount { get; set; }

        public Boolean IsInclBonus { get; set; }

        public String AnnuityMode { get; set; }

        public String AnnuityOption { get; set; }

        public int Age { get; set; }


        #endregion


        /// <summary>
        /// Dispose has an empty body, so a derived type that does not declare its own inherits a
        /// method that does nothing.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
