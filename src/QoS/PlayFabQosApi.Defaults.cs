/*
 * Fixed defaults for region latency checks: pings per region, timeout in milliseconds, failure
 * threshold and parallel workers.
 */
namespace PlayFab.QoS
{
    public partial class PlayFabQosApi
    {
        // Defaults of GetRegionLatencies.
        private const int DefaultPingsPerRegion = 5;
        private const int DefaultTimeoutMs = 1000;
        private const int NumTimeoutsForError = 3;
        private const int DefaultDegreeOfParallelism = 4;
    }
}
