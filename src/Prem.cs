/*
 * Holds one premium payment: the policy number, due and paid dates, amount and year.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class Prem
    {
        public string PoliNumb { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime PaidDate { get; set; }

        public Double Premium { get; set; }

        public int Year { get; set; }
    }
}
