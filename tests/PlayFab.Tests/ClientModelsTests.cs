/*
 * Checks that the managed model wrappers and the native objects behind them agree in both
 * directions. The first test sets request properties through the wrappers and reads them back,
 * either with NativeHost.ReadField or through a second wrapper built on the same pointer. The
 * second test writes result fields natively, as the game would, then passes them through
 * Game.Respond in a completed task and reads them through the wrapper properties, nested models
 * included.
 */
using Il2CppStandIn;
using PlayFab.ClientModels;
using Xunit;
using Generic = Il2CppSystem.Collections.Generic;

namespace PlayFab.Tests;

public class ClientModelsTests
{
    [Fact]
    public void RequestFieldsLandInTheNativeObject()
    {
        // The collections start empty and are filled after construction, so the adds below go into
        // the native dictionary and list that the request already holds.
        var data = new UpdateCharacterDataRequest
        {
            CharacterId = "hero",
            Data = new Generic.Dictionary<string, string>(),
            KeysToRemove = new Generic.List<string>(),
            Permission = new Il2CppSystem.Nullable<UserDataPermission>((UserDataPermission)1),
        };
        data.Data.Add("level", "7");
        data.KeysToRemove.Add("old");
        var stats = new UpdatePlayerStatisticsRequest { Statistics = new Generic.List<StatisticUpdate>() };
        stats.Statistics.Add(new StatisticUpdate { StatisticName = "kills", Value = 12 });
        var ad = new ReportAdActivityRequest { Activity = (AdActivity)2, PlacementId = "banner" };

        // What the game reads from the native objects it is handed.
        Assert.Equal("hero", NativeHost.ReadField<UpdateCharacterDataRequest, string>(data, "CharacterId"));
        // Building a new wrapper on data.Pointer makes the reads below go to the native object
        // rather than back through the first wrapper.
        var again = new UpdateCharacterDataRequest(data.Pointer);
        Assert.Equal("7", again.Data["level"]);
        Assert.Equal("old", again.KeysToRemove[0]);
        Assert.Equal((UserDataPermission)1, again.Permission.Value);
        Assert.Equal(12, new UpdatePlayerStatisticsRequest(stats.Pointer).Statistics[0].Value);
        Assert.Equal((AdActivity)2, NativeHost.ReadField<ReportAdActivityRequest, AdActivity>(ad, "Activity"));
        Assert.Equal("banner", new ReportAdActivityRequest(ad.Pointer).PlacementId);
    }

    [Fact]
    public void ResultBuiltByTheGameIsReadWithItsNestedModels()
    {
        // The game's part: native results filled field by field, handed back in a completed task.
        var record = new UserDataRecord { Value = "7", LastUpdated = new Il2CppSystem.DateTime(42) };
        var records = new Generic.Dictionary<string, UserDataRecord>();
        records.Add("level", record);
        var userData = new GetUserDataResult();
        // The result's fields are written natively, bypassing the wrapper setters, so that the
        // wrapper getters are the only thing under test.
        NativeHost.WriteField(userData, "Data", records);
        // DataVersion is written as 3u, an unsigned value, which is what the assertion on the
        // getter expects.
        NativeHost.WriteField(userData, "DataVersion", 3u);
        var entries = new Generic.List<StatisticValue>();
        entries.Add(new StatisticValue { StatisticName = "kills", Value = 12, Version = 2 });
        var statistics = new GetPlayerStatisticsResult();
        NativeHost.WriteField(statistics, "Statistics", entries);

        // Game.Respond returns a pointer to a completed native task; wrapping it as the typed task
        // lets Result.Result unwrap first the PlayFabResult and then the model.
        var gotData = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(Game.Respond(userData)).Result.Result;
        var gotStats = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerStatisticsResult>>(Game.Respond(statistics)).Result.Result;

        Assert.Equal(3u, gotData.DataVersion);
        Assert.Equal("7", gotData.Data["level"].Value);
        Assert.Equal(42, gotData.Data["level"].LastUpdated.Ticks);
        // Permission was never set on the record, so the nullable that comes back from the native
        // dictionary has no value.
        Assert.False(gotData.Data["level"].Permission.HasValue);
        Assert.Equal(1, gotStats.Statistics.Count);
        Assert.Equal("kills", gotStats.Statistics[0].StatisticName);
        Assert.Equal(2u, gotStats.Statistics[0].Version);
    }
}
