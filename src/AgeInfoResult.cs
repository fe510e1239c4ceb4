/*
 * Holds a single integer age as a result, which is 0 until set.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class AgeInfoResult
    {
        public int Age { get; set; }
    }
}
