/*
 * Pairs an annuity request with the shape of its answer. The request holds plan, term, birth,
 * commencement and completion dates, NCO, mode and option. The answer holds start date, option,
 * rate and amount. Both types implement IDisposable, so callers can scope them in using blocks.
 * Their Dispose bodies are empty, so disposal releases nothing and the data stays readable
 * afterwards.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class AnnuityInfo: IDisposable
    {
        public string PlanNumb { get; set; }
        public int Term { get; set; }
        public DateTime DOB { get; set; }
        public DateTime CommDate { get; set; }
        public DateTime CompletionDate { get; set; }
        public double NCO { get; set; }
        public string AnnutyMode { get; set; }
        public string AnnuityOption { get; set; }

        public void Dispose()
        {
            
        }
    }

    public class AnnuityResultInfo : IDisposable
    {
        public DateTime AnnuityStartDate { get; set; }
        public string AnnuityOption { get; set; }
        public double AnnuityRate { get; set; }
        public double AnnuityAmount { get; set; }

        public void Dispose()
        {
            
        }
    }
}
