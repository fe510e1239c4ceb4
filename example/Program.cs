/*
 * Round-trips a surrender value request for one policy through System.Text.Json. It fills a
 * SurrenderValueInfo with policy terms, dates, a nested premium and two premium-due rows,
 * serializes it, deserializes the text into a fresh instance and prints selected fields. The last
 * prints show whether members the caller never set came back holding the DefaultInfo unset
 * markers.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Bralerio.Life.BLServer.ClientWebAPIInfo;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo.Example
{
    /// <summary>
    /// Builds a surrender value request as a caller would, writes the JSON it sends, and reads it
    /// back as the calculation server would. System.Text.Json stands in for the web API's serializer.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // SurrenderValueInfo is disposable, so all serializing and reading happen inside the
            // using block, before the request is disposed.
            using (var request = new SurrenderValueInfo
            {
                PolicyNo = "123456789", PlanNumb = "814", Term = 20, PPT = 20, Sum = 500000, Mode = "Y",
                DOB = new DateTime(1990, 5, 1), CommDate = new DateTime(2019, 4, 1), CalcDate = new DateTime(2026, 12, 14),
                Premium = new PremiumInfoResult { InstPremium = 25080, YlyPremium = new BasicPremiumInfo { BasicPremium = 24000 } },
                lstPlan186Info = new List<Plan186Info>
                {
                    new Plan186Info { PolicyNo = "123456789", DueDate = new DateTime(2019, 4, 1), PremiumAmt = 25080, Year = 1 },
                    new Plan186Info { PolicyNo = "123456789", DueDate = new DateTime(2020, 4, 1), PremiumAmt = 25080, Year = 2 }
                }
            })
            {
                string json = JsonSerializer.Serialize(request);
                Console.WriteLine(json);

                // Property names are matched case-sensitively by default, which works here because
                // both sides use the same type.
                var received = JsonSerializer.Deserialize<SurrenderValueInfo>(json);
                Console.WriteLine($"Policy {received.PolicyNo}, plan {received.PlanNumb}, sum {received.Sum}");
                Console.WriteLine($"Instalment premium {received.Premium.InstPremium}, premium rows {received.lstPlan186Info.Count}");
                // LoanBonus and AssumedStepRate are not set in the initializer, so these
                // comparisons are expected to print True, as the tests assert for a fresh
                // SurrenderValueInfo.
                Console.WriteLine($"Loan bonus unset: {received.LoanBonus == DefaultInfo.DEFAULT_NUMERIC_VALUE_CONST} ({received.LoanBonus})");
                Console.WriteLine($"Assumed step rate unset: {received.AssumedStepRate == DefaultInfo.NUMERIC_VALUE_STEPRATE_CONST} ({received.AssumedStepRate})");
                Console.WriteLine($"Maturity age {received.MaturityAge}");
            }
        }
    }
}
