/*
 * Carries rider inputs in one flat object: birth and commencement dates, mode, plan, premium,
 * terms, sums, a Split flag and gender. ValidPolicyRidersSumResult embeds it.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RiderInputInfo
    {
        public DateTime CommDate { get; set; }

        public DateTime DOB { get; set; }

        /// <summary>
        /// ExtraClass is a plain string here, not the ExtraClassInfo object that RiderInfo uses.
        /// </summary>
        public string ExtraClass { get; set; }

        public string Mode { get; set; }

        public string PlanNumb { get; set; }

        public double Premium { get; set; }

        public int PremTerm { get; set; }

        public DateTime PropDOB { get; set; }

        public double RiderPrevSum { get; set; }

        public double RiderSum { get; set; }

        public bool Split { get; set; }

        public double Sum { get; set; }

        public int Term { get; set; }

        public string Gender { get; set; }
    }
}
