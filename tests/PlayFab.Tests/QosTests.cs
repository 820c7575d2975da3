/*
 * Runs PlayFabQosApi.GetRegionLatencies against three UDP sockets on the loopback address, two
 * that echo and one that stays silent, and checks the per-region results and how many pings each
 * socket got. DataCenter is the socket loop; the test starts one per socket, calls the API, then
 * cancels the loops to collect their counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using PlayFab.QoS;
using Xunit;

namespace PlayFab.Tests;

public class QosTests
{
    /// <summary>A data center on 127.0.0.1: it counts the datagrams it gets and echoes them when told to.</summary>
    private static async Task<int> DataCenter(UdpClient socket, bool echo, CancellationToken stop)
    {
        // Counts every datagram, echoed or not, so the silent socket's count shows how many pings
        // reached it.
        var received = 0;
        try
        {
            while (true)
            {
                // Cancelling stop makes this await throw OperationCanceledException, the only way
                // the loop ends.
                var datagram = await socket.ReceiveAsync(stop);
                received++;
                if (echo)
                    await socket.SendAsync(datagram.Buffer, datagram.RemoteEndPoint, stop);
            }
        }
        catch (OperationCanceledException)
        {
            return received;
        }
    }

    [Fact]
    public async Task RegionLatenciesComeFromEchoesAndASilentRegionFails()
    {
        // Ten seconds bounds the run, so the loops stop even if the cancel below is never reached.
        using var stop = new CancellationTokenSource(TimeSpan.FromSeconds(10));
        // Port 0 lets the system pick a free port; the map reads the chosen one from
        // LocalEndPoint.
        var sockets = Enumerable.Range(0, 3).Select(_ => new UdpClient(new IPEndPoint(IPAddress.Loopback, 0))).ToArray();
        // The test i < 2 makes the first two sockets echo, so "mute" maps to the one that never
        // answers.
        var centers = sockets.Select((s, i) => DataCenter(s, i < 2, stop.Token)).ToArray();
        var map = new Dictionary<string, string>
        {
            ["eu"] = sockets[0].Client.LocalEndPoint.ToString(),
            ["us"] = sockets[1].Client.LocalEndPoint.ToString(),
            ["mute"] = sockets[2].Client.LocalEndPoint.ToString(),
        };

        var results = await PlayFabQosApi.GetRegionLatencies(map, pingsPerRegion: 3, timeoutMs: 300, numTimeoutsForError: 1, degreeOfParallelism: 2);
        // Cancel before awaiting the counts, or WhenAll waits out the ten seconds; the sockets are
        // disposed only after their loops have ended.
        stop.Cancel();
        var received = await Task.WhenAll(centers);
        foreach (var socket in sockets)
            socket.Dispose();

        Assert.Equal(new[] { "eu", "us", "mute" }, results.Select(r => r.Region));
        Assert.All(results.Take(2), r => Assert.True(r.ErrorCode == 0 && r.LatencyMs < 300));
        Assert.Equal((int)SocketError.TimedOut, results[2].ErrorCode);
        // Each answering region got every ping; the silent one was given up after its timeouts.
        Assert.Equal(3, received[0]);
        Assert.Equal(3, received[1]);
        // A range, not an exact count: the silent socket must see at least one ping but fewer than
        // all three.
        Assert.InRange(received[2], 1, 2);
        // An empty map yields an empty result, with defaults for every other argument.
        Assert.Empty(await PlayFabQosApi.GetRegionLatencies(new Dictionary<string, string>()));
    }
}
