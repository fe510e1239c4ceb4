/*
 * Extends WholeLifeInfoResult with plan number, age and maturity age, and inherits Term, PPT and
 * its empty Dispose.
 */
using System;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class WholeLifeInfo : WholeLifeInfoResult, System.IDisposable
    {
        public string PlanNumb { get; set; }
        public int Age { get; set; }
        public int MaturityAge { get; set; }
    }
}
