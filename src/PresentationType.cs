/*
 * Two presentation choices with implicit values: Single is 0 and Multi is 1.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public enum PresentationType
    {
        Single,
        Multi
    }
}
