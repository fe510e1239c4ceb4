/*
 * DiscountedValueInfo adds nothing to SurrenderValueInfo, so it takes the same inputs under its
 * own type. The result holds the discounted value, its break-up and the available loan.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class DiscountedValueInfo : SurrenderValueInfo
    {
    }

    public class DiscountedValueResult : IDisposable
    {
        public double DiscountedValue { get; set; }
        public DiscountedValueBreakUp DiscountedValueBreakUp { get; set; }
        public double LoanAvailable { get; set; }
        public void Dispose()
        {

        }
    }
}
