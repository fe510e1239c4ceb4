/*
 * Holds one ULIP premium entry: premium date, due date, amount and an entry-type string.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PremiumInfoULIP
    {
        public DateTime PremDate { get; set; }

        public DateTime DueDate { get; set; }

        public double Premium { get; set; }

        public string EntryType { get; set; }

    }
}
