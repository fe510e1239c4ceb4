/*
 * Types for term and PPT validation and for current-value calculation. TermInfo carries a plan
 * code, dates and payment mode, and PPTInfo extends it with a completion date and plan term.
 * ValidCurrentValueResultInfo returns dates, allowed modes, and sum and age limits.
 * CurrentValueInputInfo gathers a policy's full state, including riders and ULIP fund fields.
 * CurrentValueResultInfo returns surrender, loan and maturity figures, inherits ErrorInfo's fields
 * and adds a list of further errors.
 */
using System;
using System.Collections.Generic;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class TermInfo : IDisposable
    {
        public string PlanCode { get; set; }
        public DateTime CommDate { get; set; }
        public DateTime BirthDate { get; set; }
        public DateTime SpouseDOB { get; set; }
        public DateTime JoinLifeDOB { get; set; }
        public string PaymMode { get; set; }
        public DateTime ChildDOB { get; set; }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Listing IDisposable again adds nothing: Dispose is inherited from TermInfo, so disposing a
    /// PPTInfo runs TermInfo's empty Dispose.
    /// </summary>
    public class PPTInfo : TermInfo, IDisposable
    {
        public DateTime CompDate { get; set; }
        public int PlanTerm { get; set; }
    }
    public class ValidCurrentValueResultInfo
    {
        public DateTime DateOfIntr { get; set; }
        public DateTime DateOfWith { get; set; }
        public DateTime BegiOfFinaYear { get; set; }
        public string Modes { get; set; }
        public double MiniSum { get; set; }
        public double MaxiSum { get; set; }
        public double SumMult { get; set; }
        public bool SumRequired { get; set; }
        public int MiniAge { get; set; }
        public int MaxiAge { get; set; }
    }

    public class CurrentStatusInfo : PremiumBaseInfo
    {
        public double DABAmount { get; set; }
        public double Loan { get; set; }
        public double BasicPremium { get; set; }
        public double RiderPremium { get; set; }
        public List<RiderInfo> lstRider { get; set; }
    }


    /// <summary>
    /// As an ErrorInfo subclass, it can hold one error in the inherited fields while ErrorBag holds
    /// more. A result instance can be passed wherever an ErrorInfo is expected.
    /// </summary>
    public class CurrentValueResultInfo : ErrorInfo
    {
        public int NoOfYrsPremPaid { get; set; }
        public int NoOfYearsElapsed { get; set; }
        public double VestedBonusSV { get; set; }
        public double PaidUpValueSV { get; set; }
        public double TotalSV { get; set; }
        public double SVFactor { get; set; }
        public double SpecialSurrenderValue { get; set; }
        public double GuarSurrenderValue { get; set; }
        public double SurrenderValuePayable { get; set; }
        public double LoanAvailable { get; set; }
        public double ProjMaturityValue { get; set; }
        public List<ErrorInfo> ErrorBag { get; set; }
    }

    public class CurrentValueInputInfo
    {
        //current parameter
        public DateTime CalcDate { get; set; }
        /// <summary>
        /// PolicyNo is a long and Plan an int here, whereas other request types carry the plan as a
        /// string PlanNumb, so values must be converted when copied between them.
        /// </summary>
        public long PolicyNo { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
		public DateTime DOB { get; set; }
        public DateTime ComDate { get; set; }
        /// <summary>
        /// Nullable, so null means no FUP date was given. That is distinct from DateTime.MinValue,
        /// which the non-nullable dates hold when unset.
        /// </summary>
        public DateTime? FUPDate { get; set; }
        public DateTime CompletionDt { get; set; }
        public string Mode { get; set; }
        public int Plan { get; set; }
        public int Term { get; set; }
        public int PPT { get; set; }
        public double Sum { get; set; }
        public double BasicPremium { get; set; }
        public double Premium { get; set; }
        public double PremiumSubsYear { get; set; }
        public double ExtraPrem { get; set; }
        /// <summary>
        /// The rider list and the separate RiderPremium total are independent properties, and
        /// nothing here keeps them in step.
        /// </summary>
        public List<RiderInfo> Riders { get; set; }
        public double AssumedBonus { get; set; }
        public double AssumedFAB { get; set; }
        public string ExtrClas { get; set; }
        public DateTime SpouseDOB { get; set; }
        //ULIP Policy
        public string FundType { get; set; }
        public double FundValue { get; set; }
        public double Units { get; set; }
        public int ULIPGrowthScenario { get; set; }

        public double RiderPremium { get; set; }
    }

}
