/*
 * Carries one annuity's details as settable properties keyed by QuotID and ID.
 * InsuranceFactInputInfo, GenerateInsuranceFactInputInfo and InsuranceFactResultInfo each hold one
 * of these. Unset numbers stay 0 and StartDate stays DateTime.MinValue.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class AnnuityDetailsInfo
    {
        public int QuotID { get; set; }
        public int ID { get; set; }
        public string AnnutyOption { get; set; }
        public string AnnutyMode { get; set; }
        public double NCO { get; set; }
        public double CommutionPer { get; set; }
        public double ProjectedMaturity { get; set; }
        public double CommutionAmt { get; set; }
        public DateTime StartDate { get; set; }
        public int Age { get; set; }
        public double PurchasePrice { get; set; }
        public double AnnuityAmt { get; set; }
    }
}
