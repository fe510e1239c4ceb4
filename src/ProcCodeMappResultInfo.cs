/*
 * Pairs a ProcCode with a table name and a Factor, all held as strings.
 */
namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public class ProcCodeMappResultInfo
    {
        public string ProcCode { get; set; }

        public string TablName { get; set; }

        public string Factor { get; set; }
    }
}
