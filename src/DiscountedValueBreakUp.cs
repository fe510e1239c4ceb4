/*
 * Adds a discount factor and a payable amount to the inherited MaturityAmountBreakUpInfo fields.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class DiscountedValueBreakUp : MaturityAmountBreakUpInfo
    {
        public double DiscountedValueFactor { get; set; }

        public double DiscountedValuePayable { get; set; }
    }
}
