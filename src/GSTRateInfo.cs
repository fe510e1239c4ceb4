/*
 * Request and result for a GST rate lookup. The request carries plan, commencement, FUP and
 * calculation dates, the years of premium paid and a late-fee flag defaulting to false. The result
 * returns separate first-year and subsequent-year rates.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class GSTInfo : IDisposable
    {
        public bool IsGSTRateForLateFee { get; set; } = false;
        public string PlanNumb { get; set; }
        public DateTime CommDate { get; set; }
        public DateTime FupDate { get; set; }
        public DateTime CalcDate { get; set; }
        /// <summary>
        /// A double, so part-years of premium paid can be passed.
        /// </summary>
        public double NoOfYrsPremiumPaid { get; set; }

        public void Dispose()
        {
            
        }
    }
    public class GSTInfoResult : IDisposable
    {
        public double GSTFYrRate { get; set; }
        public double GSTSYrRate { get; set; }

        public void Dispose()
        {
            
        }
    }
}
