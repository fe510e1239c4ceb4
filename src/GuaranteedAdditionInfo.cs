/*
 * Extends PremiumBaseInfo with two guaranteed-addition flags, both false by default, and an actual
 * FUP date. The result returns a rate and an amount.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class GuaranteedAdditionInfo : PremiumBaseInfo
    {
        public bool IsPropGaurAddi { get; set; } = false;
        public bool IsGAForLoan { get; set; } = false;
        public DateTime ActualFUPDate { get; set; }
    }
    public class GAInfoResult
    {
        public double GARate { get; set; }
        public double GAAmt { get; set; }
    }
}
