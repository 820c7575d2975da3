using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using PlayFab.QoS.Models;

namespace PlayFab.QoS
{
    /// <summary>
    /// Pings the data center of one region: each ping sends one UDP datagram to the region's address
    /// and waits up to timeoutMs for its echo. Pings of one region may run on several workers at once.
    /// Once numTimeoutsForError pings went without an echo, the region has failed and is pinged no more.
    /// </summary>
    internal class RegionPinger
    {
        private static readonly byte[] Payload = { 0xFF, 0xFF, 0x00, 0x00 };

        private readonly string _address;
        private readonly string _region;
        private readonly int _timeoutMs;
        private readonly int _numTimeoutsForError;
        private readonly object _lock = new object();
        private int _pingsInFlight;
        private int _timeouts;
        private int _echoes;
        private long _totalLatencyMs;
        private SocketError _lastError = SocketError.TimedOut;

        public RegionPinger(string address, string region, int timeoutMs, int numTimeoutsForError)
        {
            _address = address;
            _region = region;
            _timeoutMs = timeoutMs;
            _numTimeoutsForError = numTimeoutsForError;
        }

        /// <summary>True while a ping of this region waits for its echo.</summary>
        public bool IsPinging => Volatile.Read(ref _pingsInFlight) > 0;

        /// <summary>One round trip; does nothing once the region has failed.</summary>
        public async Task PingAsync()
        {
            lock (_lock)
            {
                if (_timeouts >= _numTimeoutsForError)
                    return;
                _pingsInFlight++;
            }
            try
            {
                var stopwatch = Stopwatch.StartNew();
                var error = await RoundTripAsync().ConfigureAwait(false);
                lock (_lock)
                {
                    if (error == SocketError.Success)
                    {
                        _echoes++;
                        _totalLatencyMs += stopwatch.ElapsedMilliseconds;
                    }
                    else
                    {
                        _timeouts++;
                        _lastError = error;
                    }
                }
            }
            finally
            {
                lock (_lock)
                    _pingsInFlight--;
            }
        }

        public QosRegionResult ToQosRegionResult()
        {
            lock (_lock)
            {
                var failed = _echoes == 0 || _timeouts >= _numTimeoutsForError;
                return new QosRegionResult
                {
                    Region = _region,
                    LatencyMs = _echoes == 0 ? 0 : (int)(_totalLatencyMs / _echoes),
                    ErrorCode = failed ? (int)_lastError : 0,
                };
            }
        }

        private async Task<SocketError> RoundTripAsync()
        {
            using var timeout = new CancellationTokenSource(_timeoutMs);
            try
            {
                var endPoint = await ResolveAsync(_address, timeout.Token).ConfigureAwait(false);
                using var client = new UdpClient(endPoint.AddressFamily);
                // Connected: only a datagram from this address counts as the echo.
                client.Connect(endPoint);
                await client.SendAsync(Payload, Payload.Length).ConfigureAwait(false);
                await client.ReceiveAsync(timeout.Token).ConfigureAwait(false);
                return SocketError.Success;
            }
            catch (OperationCanceledException)
            {
                return SocketError.TimedOut;
            }
            catch (SocketException e)
            {
                return e.SocketErrorCode;
            }
        }

        /// <summary>"host:port" or "[IPv6]:port"; an address without a port can't be pinged.</summary>
        private static async Task<IPEndPoint> ResolveAsync(string address, CancellationToken cancellationToken)
        {
            if (IPEndPoint.TryParse(address, out var endPoint) && endPoint.Port != 0)
                return endPoint;
            var colon = address.LastIndexOf(':');
            if (colon <= 0 || address.IndexOf(':') != colon || !int.TryParse(address.Substring(colon + 1), out var port))
                throw new SocketException((int)SocketError.AddressNotAvailable);
            var addresses = await Dns.GetHostAddressesAsync(address.Substring(0, colon), cancellationToken).ConfigureAwait(false);
            if (addresses.Length == 0)
                throw new SocketException((int)SocketError.HostNotFound);
            return new IPEndPoint(addresses[0], port);
        }
    }
}
