/*
 * MaturityValueForBimaPlusResult is one projection row. It holds an assumed NAV, the premium,
 * accumulated, allotted and deducted values, a net total, a repurchase price, a surrender value,
 * risk cover, a maturity value, a yield, a mark and a fund type.
 */
using System;
using System.Threading.Tasks;
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class MaturityValueForBimaPlusResult
    {
        /// <summary>
        /// Year holds a full DateTime, not a year number.
        /// </summary>
        public DateTime Year { get; set; } //Changed Int32 to DateTime  - Task - 218382- Code Push for Generic Functions

        public Double AssumedNAV { get; set; }

        public Double Premium { get; set; }

        public Double AccumVal { get; set; }

        public Double AllotedVal { get; set; }

        public Double DeductedVal { get; set; }

        public Double NetTotal { get; set; }

        public Double RePurchasePrice { get; set; }

        public Double SurrenderVal { get; set; }

        public Double RiskCover { get; set; }

        public Double MatValue { get; set; }

        public Double Yield { get; set; }

        public string Mark { get; set; }

        public string FundType { get; set; }//169101
    }
}
