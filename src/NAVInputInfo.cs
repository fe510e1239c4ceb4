/*
 * Carries a fund id and a calculation date kept as a string rather than a DateTime.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class NAVInputInfo
    {
        public int VMProFundID { get; set; }
        public string CalcDate { get; set; }
    }
}
