/*
 * Defines the rider lookup types: a rider's code, description, sum, terms and premium, and its sum
 * limits, ratio and ceasing age. It also covers available riders with max age and sum, queried by
 * plan and date; a rider-sum validation outcome and its input; term and premium-term population
 * input and output; and plan-number inputs with a PWBAge output.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class RiderResultInfo
    {
        /// <summary>
        /// RideCode is an int here and in AvailableRiderResulltInfo, but a string in
        /// ValidPolicyRidersSumResult and PopulateRiderTermPremTermInputInfo, so codes moving
        /// between these types need conversion.
        /// </summary>
        public int RideCode { get; set; }

        public string RideDesc { get; set; }

        public double RideSum { get; set; }

        public int RideTerm { get; set; }

        public int RidePremTerm { get; set; }

        public double RidePrem { get; set; }
    }

    public class RiderSumResultInfo
    {
        /// <summary>
        /// MinSum, MaxSum and SumMult are independent doubles. Nothing here ensures MinSum stays at
        /// or below MaxSum or that SumMult is nonzero.
        /// </summary>
        public double MinSum { get; set; }

        public double MaxSum { get; set; }

        public double SumMult { get; set; }

        public double RideSumRati { get; set; }

        public int RideCeasAge { get; set; }
    }

    public class AvailableRiderResulltInfo
    {
        public int RideCode { get; set; }

        public string RideDesc { get; set; }

        public int MaxAge { get; set; }

        /// <summary>
        /// Represent Max Sum Assured of Rider With In Range
        /// </summary>
        public double MaxSum { get; set; }
    }

    public class AvailableRiderInfo
    {
        public string PlanNumb { get; set; }

        public DateTime CalcDate { get; set; }
    }

    public class ValidPolicyRidersSum
    {
        /// <summary>
        /// ValidatePolicyRidersSum defaults to false and Message to null, so an unfilled object
        /// reads as false with no message.
        /// </summary>
        public bool ValidatePolicyRidersSum { get; set; }

        public string Message { get; set; }

        public double RiderSumAssured { get; set; }
    }

    public class ValidPolicyRidersSumResult
    {
        public string RiderCode { get; set; }

        public double RiderPrevSum { get; set; }

        public RiderInputInfo RiderInputInfo { get; set; }
    }

    public class PopulateRiderTermPremTermResultInfo
    {
        public int RiderTerm { get; set; }

        public int RiderPremTerm { get; set; }
    }

    public class PopulateRiderTermPremTermInputInfo
    {
        public string RiderCode { get; set; }

        public int Age { get; set; }

        public string PlanNumb { get; set; }

        public int Term { get; set; }

        public int PremTerm { get; set; }

        public string Mode { get; set; }
    }

    public class SLPremWaivRideRate1Inputinfo
    {
        public string PlanNumb { get; set; }
        public DateTime CalcDate { get; set; }
    }

    public class SLPremWaivRideRate1OutputInfo
    {
        public int PWBAge { get; set; }
    }

    public class PlanNumbInputInfo
    {
        public string PlanNumb { get; set; }
    }
}
