/*
 * Describes a guaranteed-addition table by rate table, vesting code, name and policy-year count. A
 * rate row pairs a rate with the end year it applies up to.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class GATableInfo
    {
        public int RateTabl { get; set; }
        public string VestCode { get; set; }
        public string TablName { get; set; }
        public int NoOfPolicyYear { get; set; }
    }
    public class GARateInfo
    {
        public double GARate { get; set; }
        public int EndYear { get; set; }
    }
}
