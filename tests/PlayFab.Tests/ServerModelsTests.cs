/*
 * Builds several server model objects, wraps each again by its native pointer and checks that its
 * fields read back. The fields cover strings, a dictionary, lists, nullable DateTimes, an enum
 * value and a bool. A request with nothing set ends the test.
 */
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Il2CppSystem.Collections.Generic;
using PlayFab.ServerModels;
using Xunit;

namespace PlayFab.Tests;

public class ServerModelsTests
{
    [Fact]
    public void ServerRequestFieldsRoundTripThroughNativeMemory()
    {
        var evt = new WriteServerCharacterEventRequest
        {
            CharacterId = "hero",
            Body = new Dictionary<string, Il2CppSystem.Object>(),
            Timestamp = new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(new Il2CppSystem.DateTime(42)),
        };
        // The marker carries no content; it is compared by pointer, showing the dictionary holds
        // that same object.
        var marker = new Il2CppSystem.Object();
        evt.Body.Add("level", marker);
        var bans = new UpdateBansRequest { Bans = new List<UpdateBanRequest>() };
        bans.Bans.Add(new UpdateBanRequest { BanId = "ban-1" });
        var state = new SetGameServerInstanceStateRequest { State = (GameInstanceState)2 };
        var banned = new UpdateBansResult { BanData = new List<BanInfo>() };
        // BanInfo is allocated natively and wrapped by pointer, then filled through its property
        // setters.
        var info = new BanInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanInfo>.NativeClassPtr))
            { Active = true, BanId = "ban-1", IPAddress = "10.0.0.1", MACAddress = "aa:bb", PlayFabId = "P1", Reason = "cheat" };
        // Expires is written by field name as a C# nullable and must read back as 7 ticks, while
        // Created, never set, has no value.
        NativeHost.WriteField(info, "Expires", (Il2CppSystem.DateTime?)new Il2CppSystem.DateTime(7));
        banned.BanData.Add(info);

        // A new wrapper on the same pointer reads from native memory, not from the initializer
        // above.
        var evtAgain = new WriteServerCharacterEventRequest(evt.Pointer);
        Assert.Equal("hero", evtAgain.CharacterId);
        Assert.Equal(marker.Pointer, evtAgain.Body["level"].Pointer);
        Assert.Equal(42, evtAgain.Timestamp.Value.Ticks);
        Assert.Equal("ban-1", new UpdateBansRequest(bans.Pointer).Bans[0].BanId);
        // The enum value 2 must come back as is.
        Assert.Equal((GameInstanceState)2, new SetGameServerInstanceStateRequest(state.Pointer).State);
        var ban = new UpdateBansResult(banned.Pointer).BanData[0];
        Assert.Equal((true, "ban-1", "10.0.0.1", "aa:bb", "P1", "cheat"), (ban.Active, ban.BanId, ban.IPAddress, ban.MACAddress, ban.PlayFabId, ban.Reason));
        Assert.Equal(7, ban.Expires.Value.Ticks);
        Assert.False(ban.Created.HasValue);

        // Unset fields read as absent: a null reference and a Nullable without a value.
        var empty = new WriteServerCharacterEventRequest();
        Assert.Null(empty.Body);
        Assert.False(empty.Timestamp.HasValue);
    }
}
