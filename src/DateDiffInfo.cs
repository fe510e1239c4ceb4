/*
 * Holds a date difference split into whole years, months and days.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class DateDiffInfo
    {
        public int Years { get; set; }
        public int Months { get; set; }
        public int Days { get; set; }
    }
}
