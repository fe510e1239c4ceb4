/*
 * Carries an extra class type in, and extra premium rates and amounts for first and second lines
 * out. ExtraClassInfoResult extends the input, so a result also has an ExtraClassType field
 * alongside the rates. ExtraClassResultInfo separately holds age, term, premium term, and
 * first-year and subsequent-year rates.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ExtraClassInfo
    {
        public string ExtraClassType { get; set; }
    }

    public class ExtraClassInfoResult : ExtraClassInfo
    {
        public double ExtrPremRate { get; set; }
        public double ExtrPremRate2nd { get; set; }
        public double ExtraPremium { get; set; }
        public double ExtraPremium2nd { get; set; }
    }

    public class ExtraClassResultInfo
    {
        public int Age { get; set; }
        public int Term { get; set; }
        public int PremTerm { get; set; }
        public double ExtrRate { get; set; }
        public double RateFirsYear { get; set; }
        public double RateSubsYear { get; set; }
    }
}
