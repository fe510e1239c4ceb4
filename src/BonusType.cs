/*
 * Names three bonus kinds numbered 0 to 2; the leading zeros are ordinary decimal literals.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public enum BonusType
    {
        Interim = 00,
        Revisionary = 01,
        Forecase = 02
    }
}
