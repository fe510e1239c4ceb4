/*
 * Returns a revival factor and a flag that starts false.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RevivalFactorInfoResult
    {
        public double RevivalFactor { get; set; }

        public bool IsFYPremiumExist { get; set; } = false;
    }
}
