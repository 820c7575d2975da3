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
        var marker = new Il2CppSystem.Object();
        evt.Body.Add("level", marker);
        var bans = new UpdateBansRequest { Bans = new List<UpdateBanRequest>() };
        bans.Bans.Add(new UpdateBanRequest { BanId = "ban-1" });
        var state = new SetGameServerInstanceStateRequest { State = (GameInstanceState)2 };

        var evtAgain = new WriteServerCharacterEventRequest(evt.Pointer);
        Assert.Equal("hero", evtAgain.CharacterId);
        Assert.Equal(marker.Pointer, evtAgain.Body["level"].Pointer);
        Assert.Equal(42, evtAgain.Timestamp.Value.Ticks);
        Assert.Equal("ban-1", new UpdateBansRequest(bans.Pointer).Bans[0].BanId);
        Assert.Equal((GameInstanceState)2, new SetGameServerInstanceStateRequest(state.Pointer).State);

        // Unset fields read as absent: a null reference and a Nullable without a value.
        var empty = new WriteServerCharacterEventRequest();
        Assert.Null(empty.Body);
        Assert.False(empty.Timestamp.HasValue);
    }
}
