/*
 * PoliDetaResult holds a policy number, commencement, due and payment dates, three premium
 * figures, and an object-typed others slot whose contents depend on what is assigned to it.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class PoliDetaResult
    {
        public String PolicyNo { get; set; }

        public DateTime ComDate { get; set; }

        public Double Premium { get; set; }

        public object others { get; set; }

        public DateTime DueDate { get; set; }

        public Double BasicPremium { get; set; }

        public Double InstPremium { get; set; }

        public DateTime DateofPay { get; set; }
    }
}
