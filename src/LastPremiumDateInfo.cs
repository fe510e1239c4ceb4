/*
 * LastPremiumDateInfo carries plan, term, PPT, mode, birth and commencement dates, age, and a
 * whole-life flag with a maturity age. LastPremiumDateInfoResult returns a single LastPremiumDate.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class LastPremiumDateInfo : IDisposable
    {
        public string PlanNumb { get; set; }

        public int Term { get; set; }

        public int PPT { get; set; }

        public string Mode { get; set; }

        public DateTime DOB { get; set; }

        public DateTime CommDate { get; set; }

        /// <summary>
        /// Unlike PremiumPaidInfo, IsForWholeLife and MaturityAge get no initializers here, so when
        /// unset they read false and 0.
        /// </summary>
        public bool IsForWholeLife { get; set; }

        public int Age { get; set; }

        public int MaturityAge { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }

    public class LastPremiumDateInfoResult : IDisposable
    {
        public DateTime LastPremiumDate { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Method for dispose
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }
}
