/*
 * MaturityDateInfo adds a whole-life flag, which defaults to true, and a maturity age, which
 * defaults to 80, to the shared policy fields; its result is one date.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class MaturityDateInfo : PremiumBaseInfo
    {
        public bool IsForWholeLife { get; set; } = true;
        public int MaturityAge { get; set; } = 80;

    }

    public class MaturityDateInfoResult : IDisposable
    {
        public DateTime MaturityDate { get; set; }

        public void Dispose()
        {
        }
    }
}
