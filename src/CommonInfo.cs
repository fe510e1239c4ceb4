/*
 * Holds small shared types: an empty CommonInfo, two tax-saving inputs and a lookup result. One
 * tax input carries a section limit and rebate, the other an income-tax slab. The lookup result's
 * ID and description are both integers.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class CommonInfo
    {
        
    }

    public class TaxSavedInfo
    {
        public double Amount { get; set; }
        public double Sect88InvestmentLimit { get; set; }
        public double Sect88TaxRebate { get; set; }
    }
    public class TaxSavedForCorporateInfo
    {
        public double Amount { get; set; }
        public double IncomeTaxSlab { get; set; }
    }

    public class TermPPTResult
    {
        public int LookupID { get; set; }
        public int LookupDescription { get; set; }
    }
    
}
