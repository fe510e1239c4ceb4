/*
 * Checks the wire shape of the client web API data types in both directions. Request objects are
 * serialized to a JsonElement and their properties read back by name, and result types are
 * deserialized from hand-written JSON and their members compared. Several tests send a freshly
 * constructed request to pin down the defaults a caller gets without setting anything, such as the
 * DefaultInfo date and numeric markers. The last test ties enum members to the DefaultInfo code
 * numbers and fixes the exact values of two scenario enums.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using Bralerio.Life.BLServer.ClientWebAPIInfo;
using Xunit;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo.Tests
{
    /// <summary>
    /// Each request goes out and each result comes back through System.Text.Json, which stands in
    /// for the web API's serializer.
    /// </summary>
    public class ClientWebAPIInfoTests
    {
        /// <summary>
        /// Passing the runtime type means a DiscountedValueInfo or ProcessCashInflowInfo held in a
        /// base-typed variable is written with all of its own properties, not just those of the
        /// declared type.
        /// </summary>
        private static JsonElement Send(object request) => JsonSerializer.SerializeToElement(request, request.GetType());

        /// <summary>
        /// Uses default options: names must match exactly, and members missing from the JSON keep
        /// whatever the type's constructor leaves in them.
        /// </summary>
        private static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json);

        [Fact]
        public void PremiumRequestAndResult()
        {
            // PremiumInfo is disposable, so the request is only inspected inside the using block.
            using (var request = new PremiumInfo
            {
                PlanNumb = "814", PPT = 20, Sum = 500000, CommDate = new DateTime(2024, 4, 1),
                ExtraClass = new ExtraClassInfo { ExtraClassType = "A" },
                Rider = new List<RiderInfo>
                {
                    new RiderInfo { RiderCode = DefaultInfo.RIDER_DAB, RiderSum = 500000 },
                    new RiderInfo { RiderCode = DefaultInfo.RIDER_TERM, ExtraClass = new ExtraClassInfo { ExtraClassType = "B" } }
                }
            })
            {
                var json = Send(request);
                Assert.Equal("814", json.GetProperty("PlanNumb").GetString());
                Assert.Equal(20, json.GetProperty("PPT").GetInt32());
                Assert.Equal(500000, json.GetProperty("Sum").GetDouble());
                Assert.Equal(new DateTime(2024, 4, 1), json.GetProperty("CommDate").GetDateTime());
                Assert.Equal("A", json.GetProperty("ExtraClass").GetProperty("ExtraClassType").GetString());
                // Rider order is kept in the array, so index 1 is the term rider, whose own
                // ExtraClass is separate from the top-level one.
                var riders = json.GetProperty("Rider");
                Assert.Equal(2, riders.GetArrayLength());
                Assert.Equal(DefaultInfo.RIDER_TERM, riders[1].GetProperty("RiderCode").GetInt32());
                Assert.Equal("B", riders[1].GetProperty("ExtraClass").GetProperty("ExtraClassType").GetString());
            }

            // The second rebate omits RebateCode and carries only a numeric RebateType, which is
            // read into the RebateType enum.
            var result = Read<PremiumInfoResult>(@"{""PlanNumb"":""814"",""YlyPremium"":{""BasicPremium"":24000,""GSTAmt"":1080},
                ""Rebate"":[{""RebateCode"":7,""RebateType"":1,""RebaAmt"":480},{""RebateType"":2,""RebaAmt"":250}],
                ""Rider"":[{""RiderCode"":3,""RiderSum"":500000,""RiderPremium"":500}],""ExtraClass"":{""ExtraClassType"":""A"",""ExtraPremium"":120}}");
            Assert.Equal("814", result.PlanNumb);
            Assert.Equal(24000, result.YlyPremium.BasicPremium);
            Assert.Equal(7, result.Rebate[0].RebateCode);
            // The rebate type 2 from the JSON is expected to equal DefaultInfo.REBATE_HIGH_SUM,
            // and rider code 3 to equal RIDER_DAB.
            Assert.Equal(DefaultInfo.REBATE_HIGH_SUM, (int)result.Rebate[1].RebateType);
            Assert.Equal(DefaultInfo.RIDER_DAB, result.Rider[0].RiderCode);
            Assert.Equal(500000, result.Rider[0].RiderSum);
            Assert.Equal(500, result.Rider[0].RiderPremium);
            Assert.Equal("A", result.ExtraClass.ExtraClassType);
        }

        [Fact]
        public void BonusRequestSendsUnsetMarkersAndResultKeepsPremiumRows()
        {
            // A bare BonusInfo shows the constructor defaults that go out when the caller sets
            // nothing.
            var json = Send(new BonusInfo());
            Assert.Equal(DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST, json.GetProperty("AssumedBonusRate").GetDouble());
            Assert.Equal(DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST, json.GetProperty("AssumedStepRate").GetDouble());
            // MaturityAge is expected to default to 80.
            Assert.Equal(80, json.GetProperty("MaturityAge").GetInt32());

            // The second row carries only PolicyNo and Year, so it tests that partial rows still
            // deserialize into the list.
            var result = Read<BonusInfoResult>(@"{""LoanBonus"":1500,""lstPlan186Info"":[
                {""PolicyNo"":""P1"",""DueDate"":""2024-04-01T00:00:00"",""PremiumAmt"":12000,""Year"":1,""LoanBonusAmt"":90},
                {""PolicyNo"":""P1"",""Year"":2}]}");
            Assert.Equal(1500, result.LoanBonus);
            Assert.Equal(2, result.lstPlan186Info.Count);
            Assert.Equal("P1", result.lstPlan186Info[0].PolicyNo);
            Assert.Equal(new DateTime(2024, 4, 1), result.lstPlan186Info[0].DueDate);
            Assert.Equal(12000, result.lstPlan186Info[0].PremiumAmt);
            Assert.Equal(90, result.lstPlan186Info[0].LoanBonusAmt);
            Assert.Equal(2, result.lstPlan186Info[1].Year);
        }

        [Fact]
        public void SurrenderAndDiscountedRequestsSendMarkersAndResultsCarryBreakups()
        {
            // DiscountedValueInfo is assignable to SurrenderValueInfo, so one loop checks that
            // both start with the same unset markers.
            foreach (SurrenderValueInfo request in new[] { new SurrenderValueInfo(), new DiscountedValueInfo() })
            {
                var json = Send(request);
                // The four bonus-related amounts share one marker, while AssumedStepRate has its
                // own.
                foreach (var name in new[] { "LoanBonus", "SurrenderValueBonus", "GuaranteedAddition", "AssumedBonusRate" })
                    Assert.Equal(DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST, json.GetProperty(name).GetDouble());
                Assert.Equal(DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST, json.GetProperty("AssumedStepRate").GetDouble());
            }

            var surrender = Read<SurrenderValueInfoResult>(@"{""SurrenderValue"":41000,
                ""SurrenderValueBreakup"":{""PaidUpValue"":60000,""SSVFactor"":0.55,""NoOfPremiumPaid"":6}}");
            Assert.Equal(41000, surrender.SurrenderValue);
            Assert.Equal(60000, surrender.SurrenderValueBreakup.PaidUpValue);
            Assert.Equal(6, surrender.SurrenderValueBreakup.NoOfPremiumPaid);

            // The breakup holds both the discounted amount and the inflow details of one policy
            // row.
            var cash = Read<CashValueResult>(@"{""CashValue"":38000,""DiscountedValueBreakUp"":{""DiscountedValuePayable"":38000,
                ""PolicyNo"":""P1"",""InflowDate"":""2030-04-01T00:00:00"",""InflowAmount"":100000,""Bonus"":20000}}");
            Assert.Equal(38000, cash.DiscountedValueBreakUp.DiscountedValuePayable);
            Assert.Equal(20000, cash.DiscountedValueBreakUp.Bonus);
            Assert.Equal("P1", cash.DiscountedValueBreakUp.PolicyNo);
            Assert.Equal(new DateTime(2030, 4, 1), cash.DiscountedValueBreakUp.InflowDate);
            Assert.Equal(100000, cash.DiscountedValueBreakUp.InflowAmount);
        }

        [Fact]
        public void CashInflowRequestsSendDateLimitsAndMaturityResultKeepsRows()
        {
            // Both cash inflow request types are PremiumBaseInfo, and each is expected to send
            // START_DATE_CONST as StartDate and DUMMY_DATE_CONST as EndDate.
            foreach (PremiumBaseInfo request in new PremiumBaseInfo[] { new CashInflowInfo(), new ProcessCashInflowInfo() })
            {
                var json = Send(request);
                Assert.Equal(DefaultInfo.START_DATE_CONST, json.GetProperty("StartDate").GetDateTime());
                Assert.Equal(DefaultInfo.DUMMY_DATE_CONST, json.GetProperty("EndDate").GetDateTime());
            }
            // The current culture is saved so the finally block can restore it and later tests on
            // this thread are unaffected.
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // th-TH uses the Thai Buddhist calendar by default, so this checks that the
                // StartDate default does not depend on the current culture.
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                Assert.Equal(DefaultInfo.START_DATE_CONST, new ProcessCashInflowInfo().StartDate);
            }
            finally { CultureInfo.CurrentCulture = culture; }

            // Both lists keep their row order, so index 1 of ULIPMaturityResult is the year 2 row.
            var result = Read<ProjectedMaturityValueInfoResult>(@"{""MaturityValue"":250000,
                ""MaturityAmountBreakUp"":[{""InflowDate"":""2044-04-01T00:00:00"",""InflowAmount"":250000,""TerminalBonus"":15000}],
                ""ULIPMaturityResult"":[{""Year"":1,""NetTotal"":9500},{""Year"":2,""NetTotal"":19400}]}");
            Assert.Equal(250000, result.MaturityValue);
            Assert.Equal(new DateTime(2044, 4, 1), result.MaturityAmountBreakUp[0].InflowDate);
            Assert.Equal(250000, result.MaturityAmountBreakUp[0].InflowAmount);
            Assert.Equal(15000, result.MaturityAmountBreakUp[0].TerminalBonus);
            Assert.Equal(2, result.ULIPMaturityResult.Count);
            Assert.Equal(19400, result.ULIPMaturityResult[1].NetTotal);
        }

        [Fact]
        public void PolicyServicingRequestsAndResults()
        {
            // A bare RevivalInfo is expected to send DUMMY_DATE_CONST as EndDueDate and the string
            // "0" as PoliStat.
            var revival = Send(new RevivalInfo());
            Assert.Equal(DefaultInfo.DUMMY_DATE_CONST, revival.GetProperty("EndDueDate").GetDateTime());
            Assert.Equal("0", revival.GetProperty("PoliStat").GetString());

            // NoofPremiumsAdjust is not set here, so the 1 checked below is the type's own
            // default.
            var fup = Send(new FUPInfo { PlanNumb = "814", PPT = 16, Mode = "H", DueDate = new DateTime(2025, 4, 1) });
            Assert.Equal(1, fup.GetProperty("NoofPremiumsAdjust").GetInt32());
            Assert.Equal("814", fup.GetProperty("PlanNumb").GetString());
            Assert.Equal(16, fup.GetProperty("PPT").GetInt32());
            Assert.Equal("H", fup.GetProperty("Mode").GetString());
            Assert.Equal(new DateTime(2025, 4, 1), fup.GetProperty("DueDate").GetDateTime());

            // FUPDate is left unset and goes out as a JSON null rather than a marker date.
            var input = Send(new CurrentValueInputInfo { PolicyNo = 123456789 });
            Assert.Equal(JsonValueKind.Null, input.GetProperty("FUPDate").ValueKind);
            // Reading the same element back keeps FUPDate null.
            Assert.Null(JsonSerializer.Deserialize<CurrentValueInputInfo>(input).FUPDate);

            // The top-level ErrorCode and the ErrorBag entries are read independently; the second
            // entry has no description.
            var result = Read<CurrentValueResultInfo>(@"{""ErrorCode"":2,""TotalSV"":0,
                ""ErrorBag"":[{""ErrorCode"":11,""ErrorDescription"":""Sum below minimum""},{""ErrorCode"":12}]}");
            Assert.Equal(2, result.ErrorCode);
            Assert.Equal(2, result.ErrorBag.Count);
            Assert.Equal("Sum below minimum", result.ErrorBag[0].ErrorDescription);
            Assert.Equal(12, result.ErrorBag[1].ErrorCode);
        }

        [Fact]
        public void BenefitIllustrationRequestAndResult()
        {
            // Both enums are written as their numbers under default options, so they are compared
            // as Int32.
            var json = Send(new InsuranceFactInputInfo { BonusType = BonusType.Revisionary, PresentationType = PresentationType.Multi });
            // ChartUptoDate defaults to DUMMY_DATE_CONST and IsFinancialYrwise to true when the
            // caller leaves them unset.
            Assert.Equal(DefaultInfo.DUMMY_DATE_CONST, json.GetProperty("ChartUptoDate").GetDateTime());
            Assert.True(json.GetProperty("IsFinancialYrwise").GetBoolean());
            Assert.Equal((int)BonusType.Revisionary, json.GetProperty("BonusType").GetInt32());
            Assert.Equal((int)PresentationType.Multi, json.GetProperty("PresentationType").GetInt32());

            // Year in an InsuranceFact row is a date, and the second row supplies only Age.
            var result = Read<InsuranceFactResultInfo>(@"{""InsuranceFact"":[{""Year"":""2025-03-31T00:00:00"",""Age"":35,""AnnualPremium"":24000},
                {""Age"":36}],""AnnuityDetails"":{""AnnutyOption"":""F"",""AnnuityAmt"":5200}}");
            Assert.Equal(2, result.InsuranceFact.Count);
            Assert.Equal(new DateTime(2025, 3, 31), result.InsuranceFact[0].Year);
            Assert.Equal(24000, result.InsuranceFact[0].AnnualPremium);
            Assert.Equal(36, result.InsuranceFact[1].Age);
            Assert.Equal("F", result.AnnuityDetails.AnnutyOption);
            Assert.Equal(5200, result.AnnuityDetails.AnnuityAmt);
        }

        [Fact]
        public void RiderSumCheckSendsNestedInputsAndAvailableRidersReadBack()
        {
            // This type is serialized as an outgoing request here; its RiderCode is a string,
            // unlike the integer RiderCode of RiderInfo.
            var json = Send(new ValidPolicyRidersSumResult
            {
                RiderCode = "3", RiderPrevSum = 100000,
                RiderInputInfo = new RiderInputInfo { PlanNumb = "814", RiderSum = 400000, Gender = "F" }
            });
            Assert.Equal("3", json.GetProperty("RiderCode").GetString());
            var inputs = json.GetProperty("RiderInputInfo");
            Assert.Equal("814", inputs.GetProperty("PlanNumb").GetString());
            Assert.Equal(400000, inputs.GetProperty("RiderSum").GetDouble());
            Assert.Equal("F", inputs.GetProperty("Gender").GetString());

            // The JSON is a top-level array, read straight into a list; the second entry gives
            // only its code.
            var riders = Read<List<AvailableRiderResulltInfo>>(@"[{""RideCode"":3,""RideDesc"":""Accident benefit"",""MaxAge"":70,""MaxSum"":10000000},{""RideCode"":2}]");
            Assert.Equal(2, riders.Count);
            Assert.Equal("Accident benefit", riders[0].RideDesc);
            Assert.Equal(10000000, riders[0].MaxSum);
            // Rider code 2 is expected to equal DefaultInfo.RIDER_TERM.
            Assert.Equal(DefaultInfo.RIDER_TERM, riders[1].RideCode);
        }

        [Fact]
        public void UnitLinkedRequestSendsFundInputsAndFundValueReadsBack()
        {
            // Fund inputs, top-ups and withdrawals are nested objects and lists inside the
            // disposable request.
            using (var request = new ProjectedMaturityValueInfo
            {
                ULIPParam = new ULIPParamInfo { FundID = 4, GrowthRate = 8, CurrentNAV = 17.5 },
                Topups = new List<TopupInfo> { new TopupInfo { TopupDate = new DateTime(2026, 1, 1), TopupAmt = 5000 } },
                Withdrawals = new List<WithdrawalInfo> { new WithdrawalInfo { WithDrawal = 2000 }, new WithdrawalInfo { WithDrawal = 3000 } }
            })
            {
                var json = Send(request);
                Assert.Equal(4, json.GetProperty("ULIPParam").GetProperty("FundID").GetInt32());
                Assert.Equal(17.5, json.GetProperty("ULIPParam").GetProperty("CurrentNAV").GetDouble());
                Assert.Equal(new DateTime(2026, 1, 1), json.GetProperty("Topups")[0].GetProperty("TopupDate").GetDateTime());
                Assert.Equal(5000, json.GetProperty("Topups")[0].GetProperty("TopupAmt").GetDouble());
                Assert.Equal(3000, json.GetProperty("Withdrawals")[1].GetProperty("WithDrawal").GetDouble());
            }

            // A zero FundValue arrives together with ErrorInfo, so callers read the error details
            // rather than rely on the value alone.
            var result = Read<FundValueResultInfo>(@"{""FundValue"":0,""ErrorInfo"":{""ErrorCode"":5,""ErrorSource"":""NAV""}}");
            Assert.Equal(0, result.FundValue);
            Assert.Equal(5, result.ErrorInfo.ErrorCode);
            Assert.Equal("NAV", result.ErrorInfo.ErrorSource);
        }

        [Fact]
        public void SharedCodesMatchTheirNumbers()
        {
            // Each RebateType member, cast to int, must equal the DefaultInfo rebate constant in
            // the same position.
            Assert.Equal(
                new[] { DefaultInfo.REBATE_MODE, DefaultInfo.REBATE_HIGH_SUM, DefaultInfo.REBATE_DAB_SUM, DefaultInfo.REBATE_HIGH_PREMIUM, DefaultInfo.REBATE_VRS },
                Array.ConvertAll(new[] { RebateType.Mode, RebateType.HighSum, RebateType.DABSum, RebateType.HighPremium, RebateType.VRS }, t => (int)t));
            // Enum.GetValues returns values in ascending order, so these arrays require exactly
            // these members and values, with no more.
            Assert.Equal(new[] { 1, 2, 4, 6, 8, 10 }, Array.ConvertAll((BonusOrULIPScenario[])Enum.GetValues(typeof(BonusOrULIPScenario)), s => (int)s));
            Assert.Equal(new[] { 2, 4, 8 }, Array.ConvertAll((LAScenario[])Enum.GetValues(typeof(LAScenario)), s => (int)s));
        }
    }
}
