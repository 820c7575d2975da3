namespace PlayFab.QoS.Models
{
    /// <summary>
    /// What PlayFabQosApi.GetRegionLatencies reports for one region of the data center map.
    /// </summary>
    public class QosRegionResult
    {
        /// <summary>The region's key in the data center map.</summary>
        public string Region { get; set; }

        /// <summary>Mean round trip of the pings that got their echo, in milliseconds; 0 when none did.</summary>
        public int LatencyMs { get; set; }

        /// <summary>
        /// 0 when the region answered; otherwise the region failed and this is the
        /// System.Net.Sockets.SocketError of its last failed ping (TimedOut when no echo came in time).
        /// </summary>
        public int ErrorCode { get; set; }
    }
}
