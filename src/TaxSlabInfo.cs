/*
 * Holds an income-tax slab plus a limit and a Per value for each of Sec80CCE and Sec80D, all as
 * doubles.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class TaxSlabInfo
    {
        public double IncomeTaxSlab { get; set; }

        public double Sec80CCELimit { get; set; }

        public double Sec80CCELimitPer { get; set; }

        public double Sec80DLimit { get; set; }

        public double Sec80DLimitPer { get; set; }
    }
}
