/*
 * Drives the static PlayFabClientAPI async wrappers against game bodies registered by method name,
 * checking both directions of each call. Call registers the body and invokes the wrapper, and
 * Expect and Echo build on it. Each test thereby proves that the request reached the game with its
 * fields, or as the very same object, and that the caller got the game's result back. Models that
 * cannot be built with new come from Native. List and Dictionary are the Il2CppSystem types
 * imported here, not the System ones. The last two tests check that no wrapper lacks its native
 * method and that a native exception reaches the caller as a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using Il2CppSystem.Collections.Generic;
using PlayFab.ClientModels;
using PlayFab.Internal;
using Xunit;
using NativeTask = Il2CppSystem.Threading.Tasks.Task;

namespace PlayFab.Tests;

public class ClientApiTests
{
    /// <summary>
    /// Plays the game's body for one static client call: the body answers only a static call that
    /// carries the caller's custom data, building its result from the request it received.
    /// Returns what the caller got back.
    /// </summary>
    private static TRes Call<TReq, TRes>(string method, TReq request, Func<TReq, TRes> game,
        Func<TReq, Il2CppSystem.Object, Il2CppSystem.Threading.Tasks.Task<PlayFabResult<TRes>>> call)
        where TReq : PlayFabRequestCommon where TRes : PlayFabResultCommon
    {
        // A fresh object for each call, so only this call's custom data can satisfy the body's
        // pointer comparison.
        var custom = new Il2CppSystem.Object();
        // self being IntPtr.Zero is the static-call test, and args[1] must be exactly this call's
        // custom data; anything else gets IntPtr.Zero back. Argument 0 is read as TReq and handed
        // to the game function, and Game.Respond turns its result into the task pointer the
        // wrapper returns.
        NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabClientAPI", method, (self, args) =>
            self == IntPtr.Zero && args[1] == custom.Pointer ? Game.Respond(game(args.Get<TReq>(0))) : IntPtr.Zero);
        // Blocks on the returned task: the first Result is the PlayFabResult, the second the model
        // inside it.
        return call(request, custom).Result.Result;
    }

    /// <summary>The game answers with the given result only when the request passes the check; the caller gets that very result.</summary>
    private static TRes Expect<TReq, TRes>(string method, TReq request, Func<TReq, bool> check, TRes response,
        Func<TReq, Il2CppSystem.Object, Il2CppSystem.Threading.Tasks.Task<PlayFabResult<TRes>>> call)
        where TReq : PlayFabRequestCommon where TRes : PlayFabResultCommon
    {
        // A request that fails the check makes the game answer with null instead of the expected
        // result.
        var got = Call(method, request, r => check(r) ? response : null, call);
        // Compares native pointers, not field values, so this passes only when the caller received
        // the very object the game answered with; a rejected request or a copied result fails
        // here.
        Assert.Equal(response.Pointer, got?.Pointer);
        return got;
    }

    /// <summary>For a request class without fields: the game receives the very request, the caller gets the game's result.</summary>
    private static TRes Echo<TReq, TRes>(string method, TReq request, TRes response,
        Func<TReq, Il2CppSystem.Object, Il2CppSystem.Threading.Tasks.Task<PlayFabResult<TRes>>> call)
        where TReq : PlayFabRequestCommon where TRes : PlayFabResultCommon
    {
        // Request types without fields have nothing to compare, so the check is identity: the game
        // must see the same native request the caller created.
        return Expect(method, request, r => r.Pointer == request.Pointer, response, call);
    }

    /// <summary>A native object of a model that the library only wraps.</summary>
    private static T Native<T>() where T : Il2CppObjectBase
    {
        // Allocates a native object of T's class and wraps it through T's IntPtr constructor,
        // found by reflection.
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Builds an Il2CppSystem list, because of the using directive above, copying the params array
    /// in item by item.
    /// </summary>
    private static List<T> ListOf<T>(params T[] items)
    {
        var list = new List<T>();
        foreach (var item in items) list.Add(item);
        return list;
    }

    [Fact]
    public void SignInAndRegister()
    {
        // The game builds the session ticket from the password and the email, so the expected
        // ticket text shows that both request fields arrived.
        var login = Call("LoginWithEmailAddressAsync", new LoginWithEmailAddressRequest { Email = "ann@example.org", Password = "pw" }, r =>
        {
            var result = Native<LoginResult>();
            result.AuthenticationContext = new PlayFabAuthenticationContext { ClientSessionTicket = r.Password + "-ticket-" + r.Email };
            return result;
        }, (r, c) => PlayFabClientAPI.LoginWithEmailAddressAsync(r, c));
        Assert.Equal("pw-ticket-ann@example.org", login.AuthenticationContext.ClientSessionTicket);
        Echo("RegisterPlayFabUserAsync", new RegisterPlayFabUserRequest(), Native<RegisterPlayFabUserResult>(), (r, c) => PlayFabClientAPI.RegisterPlayFabUserAsync(r, c));
    }

    [Fact]
    public void LinkAndUnlinkAccounts()
    {
        Echo("LinkAndroidDeviceIDAsync", new LinkAndroidDeviceIDRequest(), new LinkAndroidDeviceIDResult(), (r, c) => PlayFabClientAPI.LinkAndroidDeviceIDAsync(r, c));
        Expect("UnlinkCustomIDAsync", new UnlinkCustomIDRequest { CustomId = "c-1" }, r => r.CustomId == "c-1", new UnlinkCustomIDResult(), (r, c) => PlayFabClientAPI.UnlinkCustomIDAsync(r, c));
        // All three fields are checked, so a wrapper that dropped any one of them makes the game
        // answer null and the call fails.
        Expect("LinkPSNAccountAsync", new LinkPSNAccountRequest { AuthCode = "psn", RedirectUri = "https://back", PlayFabId = "P1" },
            r => r.AuthCode == "psn" && r.RedirectUri == "https://back" && r.PlayFabId == "P1", new LinkPSNAccountResult(), (r, c) => PlayFabClientAPI.LinkPSNAccountAsync(r, c));
        Expect("LinkXboxAccountAsync", new LinkXboxAccountRequest { XboxToken = "xbl", PlayFabId = "P1" }, r => r.XboxToken == "xbl" && r.PlayFabId == "P1",
            new LinkXboxAccountResult(), (r, c) => PlayFabClientAPI.LinkXboxAccountAsync(r, c));
    }

    [Fact]
    public void AccountInfoProfileContactAndOtherPlatformIds()
    {
        Echo("GetAccountInfoAsync", new GetAccountInfoRequest(), new GetAccountInfoResult(), (r, c) => PlayFabClientAPI.GetAccountInfoAsync(r, c));
        var profile = Native<PlayerProfileModel>();
        // Beyond Expect's check on the result itself, this confirms that the nested profile inside
        // it is the same native object.
        Assert.Equal(profile.Pointer, Expect("GetPlayerProfileAsync", new GetPlayerProfileRequest { PlayFabId = "P1" }, r => r.PlayFabId == "P1",
            new GetPlayerProfileResult { PlayerProfile = profile }, (r, c) => PlayFabClientAPI.GetPlayerProfileAsync(r, c)).PlayerProfile.Pointer);
        Echo("RemoveContactEmailAsync", new RemoveContactEmailRequest(), new RemoveContactEmailResult(), (r, c) => PlayFabClientAPI.RemoveContactEmailAsync(r, c));
        // Checking the second Steam ID shows the native list arrived with both items in order.
        Expect("GetPlayFabIDsFromSteamIDsAsync", new GetPlayFabIDsFromSteamIDsRequest { SteamStringIDs = ListOf("s1", "s2") }, r => r.SteamStringIDs[1] == "s2",
            new GetPlayFabIDsFromSteamIDsResult { Data = ListOf(Native<SteamPlayFabIdPair>()) }, (r, c) => PlayFabClientAPI.GetPlayFabIDsFromSteamIDsAsync(r, c));
    }

    [Fact]
    public void PlayerAndPublisherData()
    {
        var data = new Dictionary<string, string>();
        data.Add("level", "3");
        data.Add("class", "mage");
        // The game answers with the entry count plus 40 when class is mage: two entries plus 40
        // gives the 42 asserted below, so a lost entry or a changed value alters the version.
        var updated = Call("UpdateUserDataAsync", new UpdateUserDataRequest { Data = data },
            r => new UpdateUserDataResult { DataVersion = (uint)r.Data.Count + (r.Data["class"] == "mage" ? 40u : 0u) }, (r, c) => PlayFabClientAPI.UpdateUserDataAsync(r, c));
        Assert.Equal(42u, updated.DataVersion);
        var level = new UserDataRecord();
        var records = new Dictionary<string, UserDataRecord>();
        records.Add("level", level);
        records.Add("class", new UserDataRecord());
        var got = Echo("GetUserDataAsync", new GetUserDataRequest(), new GetUserDataResult { Data = records }, (r, c) => PlayFabClientAPI.GetUserDataAsync(r, c));
        // The record under level must be the same native object that was placed in the dictionary.
        Assert.Equal(level.Pointer, got.Data["level"].Pointer);
        Assert.True(got.Data.ContainsKey("class"));
        // The game keys its answer by the first requested key, so motd comes back only if the key
        // list arrived.
        var publisher = Call("GetPublisherDataAsync", new GetPublisherDataRequest { Keys = ListOf("motd") }, r =>
        {
            var values = new Dictionary<string, string>();
            values.Add(r.Keys[0], "hello");
            return new GetPublisherDataResult { Data = values };
        }, (r, c) => PlayFabClientAPI.GetPublisherDataAsync(r, c));
        Assert.Equal("hello", publisher.Data["motd"]);
    }

    [Fact]
    public void StatisticsAndLeaderboards()
    {
        Expect("UpdatePlayerStatisticsAsync", new UpdatePlayerStatisticsRequest { Statistics = ListOf(new StatisticUpdate { StatisticName = "kills", Value = 7 }) },
            r => r.Statistics[0].StatisticName == "kills" && r.Statistics[0].Value == 7, new UpdatePlayerStatisticsResult(), (r, c) => PlayFabClientAPI.UpdatePlayerStatisticsAsync(r, c));
        var profile = Native<PlayerProfileModel>();
        // The game derives the position from the paging fields: start 10 plus count 5 gives 15.
        // The stat value is 7 only when the statistic name arrived as kills.
        var top = Call("GetLeaderboardAsync", new GetLeaderboardRequest { StatisticName = "kills", StartPosition = 10, MaxResultsCount = 5 }, r =>
        {
            var entry = Native<PlayerLeaderboardEntry>();
            entry.DisplayName = "ann";
            entry.StatValue = r.StatisticName == "kills" ? 7 : 0;
            entry.Position = r.StartPosition + r.MaxResultsCount;
            entry.Profile = profile;
            return new GetLeaderboardResult { Leaderboard = ListOf(entry) };
        }, (r, c) => PlayFabClientAPI.GetLeaderboardAsync(r, c)).Leaderboard[0];
        // One tuple compares name, value, position and the nested profile's pointer in a single
        // assertion.
        Assert.Equal(("ann", 7, 15, profile.Pointer), (top.DisplayName, top.StatValue, top.Position, top.Profile.Pointer));
    }

    [Fact]
    public void TitleDataNewsTimePublicKeyAndContentUrl()
    {
        // As with publisher data, the answer's key comes from the request, so season shows the key
        // list got through.
        var titleData = Call("GetTitleDataAsync", new GetTitleDataRequest { Keys = ListOf("season") }, r =>
        {
            var data = new Dictionary<string, string>();
            data.Add(r.Keys[0], "winter");
            return new GetTitleDataResult { Data = data };
        }, (r, c) => PlayFabClientAPI.GetTitleDataAsync(r, c));
        Assert.Equal("winter", titleData.Data["season"]);
        Assert.Equal("patch", Echo("GetTitleNewsAsync", new GetTitleNewsRequest(), new GetTitleNewsResult { News = ListOf(new TitleNewsItem { Title = "patch" }) },
            (r, c) => PlayFabClientAPI.GetTitleNewsAsync(r, c)).News[0].Title);
        // The DateTime is checked by its tick count, which must come back unchanged through the
        // result.
        Assert.Equal(638000000000000000L, Echo("GetTimeAsync", new GetTimeRequest(), new GetTimeResult { Time = new Il2CppSystem.DateTime(638000000000000000L) },
            (r, c) => PlayFabClientAPI.GetTimeAsync(r, c)).Time.Ticks);
        Assert.Equal("RSA", Echo("GetTitlePublicKeyAsync", new GetTitlePublicKeyRequest(), new GetTitlePublicKeyResult { RSAPublicKey = "RSA" },
            (r, c) => PlayFabClientAPI.GetTitlePublicKeyAsync(r, c)).RSAPublicKey);
        Assert.Equal("https://cdn/a", Echo("GetContentDownloadUrlAsync", new GetContentDownloadUrlRequest(), new GetContentDownloadUrlResult { URL = "https://cdn/a" },
            (r, c) => PlayFabClientAPI.GetContentDownloadUrlAsync(r, c)).URL);
    }

    [Fact]
    public void CatalogStoreInventoryPurchasesCurrencyContainersAndCoupons()
    {
        Expect("GetCatalogItemsAsync", new GetCatalogItemsRequest { CatalogVersion = "v2" }, r => r.CatalogVersion == "v2",
            new GetCatalogItemsResult { Catalog = ListOf(Native<CatalogItem>()) }, (r, c) => PlayFabClientAPI.GetCatalogItemsAsync(r, c));
        Expect("GetStoreItemsAsync", new GetStoreItemsRequest { StoreId = "shop" }, r => r.StoreId == "shop", Native<GetStoreItemsResult>(), (r, c) => PlayFabClientAPI.GetStoreItemsAsync(r, c));
        // The inventory result is filled before the call, so both its item list and its currency
        // dictionary can be checked on the way back, with GC mapping to 120.
        var inventory = Native<GetUserInventoryResult>();
        var item = Native<ItemInstance>();
        inventory.Inventory = ListOf(item);
        inventory.VirtualCurrency = new Dictionary<string, int>();
        inventory.VirtualCurrency.Add("GC", 120);
        var held = Echo("GetUserInventoryAsync", new GetUserInventoryRequest(), inventory, (r, c) => PlayFabClientAPI.GetUserInventoryAsync(r, c));
        Assert.Equal((item.Pointer, 120), (held.Inventory[0].Pointer, held.VirtualCurrency["GC"]));
        Expect("StartPurchaseAsync", new StartPurchaseRequest { StoreId = "shop" }, r => r.StoreId == "shop", Native<StartPurchaseResult>(), (r, c) => PlayFabClientAPI.StartPurchaseAsync(r, c));
        Expect("SubtractUserVirtualCurrencyAsync", new SubtractUserVirtualCurrencyRequest { Amount = 5, VirtualCurrency = "GC" }, r => r.Amount == 5 && r.VirtualCurrency == "GC",
            Native<ModifyUserVirtualCurrencyResult>(), (r, c) => PlayFabClientAPI.SubtractUserVirtualCurrencyAsync(r, c));
        Echo("UnlockContainerItemAsync", new UnlockContainerItemRequest(), Native<UnlockContainerItemResult>(), (r, c) => PlayFabClientAPI.UnlockContainerItemAsync(r, c));
        var granted = Native<ItemInstance>();
        // The game grants the item only for the FREE code and otherwise sets the list to null, so
        // indexing GrantedItems fails if the coupon code was lost.
        Assert.Equal(granted.Pointer, Call("RedeemCouponAsync", new RedeemCouponRequest { CouponCode = "FREE" }, r =>
        {
            var result = Native<RedeemCouponResult>();
            result.GrantedItems = r.CouponCode == "FREE" ? ListOf(granted) : null;
            return result;
        }, (r, c) => PlayFabClientAPI.RedeemCouponAsync(r, c)).GrantedItems[0].Pointer);
    }

    [Fact]
    public void ReceiptsAndPlatformEntitlements()
    {
        Expect("ValidateWindowsStoreReceiptAsync", new ValidateWindowsReceiptRequest { Receipt = "xml", PurchasePrice = 199 }, r => r.Receipt == "xml" && r.PurchasePrice == 199,
            new ValidateWindowsReceiptResult { Fulfillments = ListOf(Native<PurchaseReceiptFulfillment>()) }, (r, c) => PlayFabClientAPI.ValidateWindowsStoreReceiptAsync(r, c));
        Echo("ConsumeXboxEntitlementsAsync", new ConsumeXboxEntitlementsRequest(), new ConsumeXboxEntitlementsResult { Items = ListOf(Native<ItemInstance>()) },
            (r, c) => PlayFabClientAPI.ConsumeXboxEntitlementsAsync(r, c));
    }

    [Fact]
    public void Friends()
    {
        var friend = Native<FriendInfo>();
        // The friend inside the result must be the same native object the game put in the list.
        Assert.Equal(friend.Pointer, Expect("GetFriendsListAsync", new GetFriendsListRequest { PlayFabId = "P1", XboxToken = "xbl" }, r => r.PlayFabId == "P1" && r.XboxToken == "xbl",
            new GetFriendsListResult { Friends = ListOf(friend) }, (r, c) => PlayFabClientAPI.GetFriendsListAsync(r, c)).Friends[0].Pointer);
        Expect("RemoveFriendAsync", new RemoveFriendRequest { FriendPlayFabId = "F1" }, r => r.FriendPlayFabId == "F1", new RemoveFriendResult(), (r, c) => PlayFabClientAPI.RemoveFriendAsync(r, c));
    }

    [Fact]
    public void SharedGroups()
    {
        // The game appends -1 to the requested group ID, so party-1 proves the ID went in and the
        // result came out.
        Assert.Equal("party-1", Call("CreateSharedGroupAsync", new CreateSharedGroupRequest { SharedGroupId = "party" },
            r => new CreateSharedGroupResult { SharedGroupId = r.SharedGroupId + "-1" }, (r, c) => PlayFabClientAPI.CreateSharedGroupAsync(r, c)).SharedGroupId);
        Assert.Equal("B", Echo("GetSharedGroupDataAsync", new GetSharedGroupDataRequest(), new GetSharedGroupDataResult { Members = ListOf("A", "B") },
            (r, c) => PlayFabClientAPI.GetSharedGroupDataAsync(r, c)).Members[1]);
    }

    [Fact]
    public void Characters()
    {
        var granted = Native<GrantCharacterToUserResult>();
        granted.CharacterId = "ch";
        Assert.Equal("ch", Expect("GrantCharacterToUserAsync", new GrantCharacterToUserRequest { CharacterName = "Hero", ItemId = "token" }, r => r.CharacterName == "Hero" && r.ItemId == "token",
            granted, (r, c) => PlayFabClientAPI.GrantCharacterToUserAsync(r, c)).CharacterId);
        var data = new Dictionary<string, string>();
        data.Add("hp", "10");
        // The game parses the hp value as the data version: the string 10 gives 10, and a wrong
        // character ID gives 0.
        Assert.Equal(10u, Call("UpdateCharacterDataAsync", new UpdateCharacterDataRequest { CharacterId = "ch", Data = data },
            r => new UpdateCharacterDataResult { DataVersion = r.CharacterId == "ch" ? uint.Parse(r.Data["hp"]) : 0 }, (r, c) => PlayFabClientAPI.UpdateCharacterDataAsync(r, c)).DataVersion);
        var stats = new Dictionary<string, int>();
        stats.Add("str", 5);
        // Checks a dictionary of ints as well as the two string IDs.
        Expect("UpdateCharacterStatisticsAsync", new UpdateCharacterStatisticsRequest { CharacterId = "ch", PlayFabId = "P1", CharacterStatistics = stats },
            r => r.CharacterId == "ch" && r.PlayFabId == "P1" && r.CharacterStatistics["str"] == 5,
            new UpdateCharacterStatisticsResult(), (r, c) => PlayFabClientAPI.UpdateCharacterStatisticsAsync(r, c));
        var hero = Native<CharacterResult>();
        hero.CharacterId = "ch";
        hero.CharacterName = "Hero";
        // Echo returns the game's result, and its first character is read back field by field
        // below.
        var mine = Echo("GetAllUsersCharactersAsync", new ListUsersCharactersRequest(), new ListUsersCharactersResult { Characters = ListOf(hero) }, (r, c) => PlayFabClientAPI.GetAllUsersCharactersAsync(r, c)).Characters[0];
        Assert.Equal(("ch", "Hero"), (mine.CharacterId, mine.CharacterName));
        var place = Native<CharacterLeaderboardEntry>();
        place.CharacterName = "Hero";
        place.StatValue = 5;
        var ranked = Echo("GetCharacterLeaderboardAsync", new GetCharacterLeaderboardRequest(), new GetCharacterLeaderboardResult { Leaderboard = ListOf(place) },
            (r, c) => PlayFabClientAPI.GetCharacterLeaderboardAsync(r, c)).Leaderboard[0];
        Assert.Equal(("Hero", 5), (ranked.CharacterName, ranked.StatValue));
    }

    [Fact]
    public void Trading()
    {
        var trade = Native<TradeInfo>();
        // The nested trade info must come back as the same native object.
        Assert.Equal(trade.Pointer, Echo("OpenTradeAsync", new OpenTradeRequest(), new OpenTradeResponse { Trade = trade }, (r, c) => PlayFabClientAPI.OpenTradeAsync(r, c)).Trade.Pointer);
        // The same trade object serves as the answer to a second call.
        Echo("GetTradeStatusAsync", new GetTradeStatusRequest(), new GetTradeStatusResponse { Trade = trade }, (r, c) => PlayFabClientAPI.GetTradeStatusAsync(r, c));
        Echo("GetPlayerTradesAsync", new GetPlayerTradesRequest(), Native<GetPlayerTradesResponse>(), (r, c) => PlayFabClientAPI.GetPlayerTradesAsync(r, c));
    }

    [Fact]
    public void CloudScript()
    {
        Echo("ExecuteCloudScriptAsync", new ExecuteCloudScriptRequest(), Native<ExecuteCloudScriptResult>(), (r, c) => PlayFabClientAPI.ExecuteCloudScriptAsync(r, c));
    }

    [Fact]
    public void EventsDeviceInfoAndReports()
    {
        var written = Native<WriteEventResponse>();
        written.EventId = "ev-7";
        Assert.Equal("ev-7", Expect("WriteTitleEventAsync", new WriteTitleEventRequest { EventName = "boss_down" }, r => r.EventName == "boss_down", written,
            (r, c) => PlayFabClientAPI.WriteTitleEventAsync(r, c)).EventId);
        var info = new Dictionary<string, Il2CppSystem.Object>();
        info.Add("os", new Il2CppSystem.Object());
        Expect("ReportDeviceInfoAsync", new DeviceInfoRequest { Info = info }, r => r.Info.ContainsKey("os"), new EmptyResponse(), (r, c) => PlayFabClientAPI.ReportDeviceInfoAsync(r, c));
        Assert.Equal(4, Echo("ReportPlayerAsync", new ReportPlayerClientRequest(), new ReportPlayerClientResult { SubmissionsRemaining = 4 },
            (r, c) => PlayFabClientAPI.ReportPlayerAsync(r, c)).SubmissionsRemaining);
    }

    [Fact]
    public void PushNotifications()
    {
        Echo("RegisterForIOSPushNotificationAsync", new RegisterForIOSPushNotificationRequest(), Native<RegisterForIOSPushNotificationResult>(),
            (r, c) => PlayFabClientAPI.RegisterForIOSPushNotificationAsync(r, c));
    }

    [Fact]
    public void MatchmakingGameServersAndRegions()
    {
        Echo("MatchmakeAsync", new MatchmakeRequest(), Native<MatchmakeResult>(), (r, c) => PlayFabClientAPI.MatchmakeAsync(r, c));
        Echo("StartGameAsync", new StartGameRequest(), Native<StartGameResult>(), (r, c) => PlayFabClientAPI.StartGameAsync(r, c));
        // The game count is three times the length of the game mode: duel has 4 letters, giving
        // 12.
        Assert.Equal(12, Call("GetCurrentGamesAsync", new CurrentGamesRequest { GameMode = "duel" }, r => new CurrentGamesResult { GameCount = r.GameMode.Length * 3 },
            (r, c) => PlayFabClientAPI.GetCurrentGamesAsync(r, c)).GameCount);
        Echo("GetGameServerRegionsAsync", new GameServerRegionsRequest(), new GameServerRegionsResult(), (r, c) => PlayFabClientAPI.GetGameServerRegionsAsync(r, c));
    }

    [Fact]
    public void Ads()
    {
        Expect("GetAdPlacementsAsync", new GetAdPlacementsRequest { AppId = "app" }, r => r.AppId == "app",
            new GetAdPlacementsResult { AdPlacements = ListOf(Native<AdPlacementDetails>()) }, (r, c) => PlayFabClientAPI.GetAdPlacementsAsync(r, c));
        Expect("ReportAdActivityAsync", new ReportAdActivityRequest { PlacementId = "p", RewardId = "r" }, r => r.PlacementId == "p" && r.RewardId == "r",
            new ReportAdActivityResult(), (r, c) => PlayFabClientAPI.ReportAdActivityAsync(r, c));
        Expect("RewardAdActivityAsync", new RewardAdActivityRequest { PlacementId = "p" }, r => r.PlacementId == "p", Native<RewardAdActivityResult>(),
            (r, c) => PlayFabClientAPI.RewardAdActivityAsync(r, c));
    }

    [Fact]
    public void SegmentsTagsPhotonTokenAndWindowsHello()
    {
        Assert.Equal("whales", Echo("GetPlayerSegmentsAsync", new GetPlayerSegmentsRequest(), new GetPlayerSegmentsResult { Segments = ListOf(new GetSegmentResult { Name = "whales" }) },
            (r, c) => PlayFabClientAPI.GetPlayerSegmentsAsync(r, c)).Segments[0].Name);
        Echo("GetPlayerTagsAsync", new GetPlayerTagsRequest(), new GetPlayerTagsResult(), (r, c) => PlayFabClientAPI.GetPlayerTagsAsync(r, c));
        // The token is built from the requested application ID, so the expected text shows the ID
        // reached the game.
        Assert.Equal("token-for-photon-app", Call("GetPhotonAuthenticationTokenAsync", new GetPhotonAuthenticationTokenRequest { PhotonApplicationId = "photon-app" },
            r => new GetPhotonAuthenticationTokenResult { PhotonCustomAuthenticationToken = "token-for-" + r.PhotonApplicationId }, (r, c) => PlayFabClientAPI.GetPhotonAuthenticationTokenAsync(r, c)).PhotonCustomAuthenticationToken);
        Assert.Equal("nonce", Echo("GetWindowsHelloChallengeAsync", new GetWindowsHelloChallengeRequest(), new GetWindowsHelloChallengeResponse { Challenge = "nonce" },
            (r, c) => PlayFabClientAPI.GetWindowsHelloChallengeAsync(r, c)).Challenge);
        Echo("LoginWithWindowsHelloAsync", new LoginWithWindowsHelloRequest(), Native<LoginResult>(), (r, c) => PlayFabClientAPI.LoginWithWindowsHelloAsync(r, c));
    }

    [Fact]
    public void EveryAsyncWrapperReachesItsOwnNativeMethod()
    {
        // Null is passed as the instance because the client API is static.
        Assert.Empty(Game.AsyncWrappersMissingTheirMethod(typeof(PlayFabClientAPI), null));
    }

    [Fact]
    public void NativeExceptionSurfacesAsManagedThrow()
    {
        // This body takes over GetTimeAsync and raises a native exception instead of answering
        // with a task.
        NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabClientAPI", "GetTimeAsync", (self, args) =>
        {
            NativeHost.Raise(new Il2CppSystem.Exception("boom").Pointer);
            return IntPtr.Zero;
        });
        // The exception is expected from the wrapper call itself, not from waiting on a task, and
        // its message must carry the native text; the call passes no custom data.
        Assert.Contains("boom", Assert.Throws<Il2CppException>(() => PlayFabClientAPI.GetTimeAsync(new GetTimeRequest())).Message);
    }
}
