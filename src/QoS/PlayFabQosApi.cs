using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PlayFab.QoS.Models;

namespace PlayFab.QoS
{
    public partial class PlayFabQosApi
    {
        /// <summary>
        /// Returns one entry per dataCenterMap entry. An empty map yields an empty array, and a
        /// zero degreeOfParallelism finishes without any pings.
        /// </summary>
        public static async Task<QosRegionResult[]> GetRegionLatencies(
            Dictionary<string, string> dataCenterMap,
            CancellationToken cancellationToken = default(CancellationToken),
            int pingsPerRegion = DefaultPingsPerRegion,
            int timeoutMs = DefaultTimeoutMs,
            int numTimeoutsForError = NumTimeoutsForError,
            int degreeOfParallelism = DefaultDegreeOfParallelism)
        {
            // Create a RegionPinger object for each requested region
            var regionPingers = dataCenterMap.Select(item => new RegionPinger(item.Value, item.Key, timeoutMs, numTimeoutsForError)).ToArray();

            // The index of each item in the array will be put into this bag exactly pingsPerRegion times.  Threads will pull from here as they finish to figure out what to ping.
            var initialRegionIndexes = new ConcurrentBag<int>();

            // Queues pingsPerRegion × region count indexes, e.g. 5 pings and 4 regions give 20.
            // The bag is unordered, so a region's pings are spread among the workers.
            for (var i = 0; i < pingsPerRegion; ++i)
            {
                for (var regionId = 0; regionId < regionPingers.Length; regionId++)
                    initialRegionIndexes.Add(regionId);
            }

            // Create worker tasks that each read from initialRegionIndexes until it's empty
            var pingWorkers = new Task[degreeOfParallelism];
            for (var i = 0; i < degreeOfParallelism; ++i)
                pingWorkers[i] = PingWorker(regionPingers, initialRegionIndexes, cancellationToken);

            await Task.WhenAll(pingWorkers).ConfigureAwait(false);

            return regionPingers.Select(result => result.ToQosRegionResult()).ToArray();
        }

        private static async Task PingWorker(RegionPinger[] regionPingers, IProducerConsumerCollection<int> initialRegionIndexes, CancellationToken cancellationToken)
        {
            // A worker leaves only once the bag is empty and no pinger reports IsPinging.
            while (true)
            {
                // Initial phase, pull from the initialRegionIndexes bag until it's empty
                while (initialRegionIndexes.TryTake(out var initialRegionIndex))
                {
                    // if the jobs were cancelled, we should silently stop processing.
                    // Other pieces in the external code will handle returning to the user.
                    if (cancellationToken.IsCancellationRequested)
                    {
                        // Indexes left in the bag are abandoned. Results are still built from the
                        // pings that finished.
                        return;
                    }

                    // The token is not passed in, so an in-flight ping runs to completion even
                    // after cancellation.
                    await regionPingers[initialRegionIndex].PingAsync().ConfigureAwait(false);
                }

                // Check if another thread is still Pinging, which might result in us having more work later
                var allPingsComplete = true;
                for (var i = 0; i < regionPingers.Length; i++)
                {
                    var regionPinger = regionPingers[i];
                    if (regionPinger.IsPinging)
                    {
                        allPingsComplete = false;
                        break;
                    }
                }

                // Everything is done!
                if (allPingsComplete)
                {
                    break;
                }

                // If we get here, some other thread was still Pinging (probably waiting for a response) at the time we previously checked IsPinging.  Loop around and look for more work.
            }
        }
    }
}
