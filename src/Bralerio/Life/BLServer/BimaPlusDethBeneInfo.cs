using System;

namespace Bralerio.Life.BLServer
{
    /// <summary>
    /// Empty Dispose keeps the IDisposable contract, so callers can wrap it in a using block while
    /// it holds no resources.
    /// </summary>
    public class BimaPlusDethBeneInfo: ClientWebAPIInfo.PremiumBaseInfo,IDisposable
    {
        /// <summary>
        /// Carried beside the inherited premium inputs as one extra figure.
        /// </summary>
        public double FundValue { get; set; }
        public void Dispose()
        { }
    }
}
