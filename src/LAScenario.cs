/*
 * Lists three scenarios whose numbers match the same-named BonusOrULIPScenario members.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public enum LAScenario
    {
        Forecast = 2,
        Scenario4 = 4,
        Scenario8 = 8
    }
}
