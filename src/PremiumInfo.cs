/*
 * PremiumInfo adds an extra class, a rider list, a GST switch and two extra premium rates to the
 * shared policy fields, and PolicyStatusInfo builds on it.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumInfo : PremiumBaseInfo, IDisposable
    {
        public ExtraClassInfo ExtraClass { get; set; }

        public List<RiderInfo> Rider { get; set; }

        public bool IncludeGST { get; set; }

        public double extraClassRate { get; set; }

        public double ExtrPremRate2nd { get; set; }


        public void Dispose()
        {
        }
    }

}
