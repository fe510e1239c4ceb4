/*
 * Names scenario choices with explicit, gapped numeric values; casting any other integer gives an
 * unnamed value.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public enum BonusOrULIPScenario
    {
        LastDeclared = 1,
        Forecast = 2,
        Scenario4 = 4,
        Scenario6 = 6,
        Scenario8 = 8,
        Scenario10 = 10
    }
}
