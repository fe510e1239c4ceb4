/*
 * Declares an empty sealed class that holds no data and cannot be subclassed.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public sealed class BimaPlusYeildInfo
    {
    }
}
