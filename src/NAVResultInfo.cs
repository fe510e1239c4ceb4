/*
 * Pairs a NAV value with its date, which default to zero and DateTime.MinValue.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class NAVResultInfo
    {
        public DateTime NAVDate { get; set; }
        public double NAV { get; set; }
    }
}
