/*
 * Checks that the async calls of PlayFabMultiplayerInstanceAPI reach a game method registered on
 * NativeHost and hand back what that method answers. Ask is the shared path. It registers a body
 * under a method token, makes the call through the shared Api instance, and checks by pointer that
 * the body got the very request sent and that the caller got the very result answered. The grouped
 * tests run Ask once per API call, and some also read a field back from the received request.
 * Another test registers bodies that act on the instance's own settings and context, and the last
 * asks Game for wrappers lacking their method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using PlayFab.Internal;
using PlayFab.MultiplayerModels;
using Xunit;

namespace PlayFab.Tests;

public class MultiplayerTests
{
    /// <summary>
    /// One instance serves every Ask call; the bodies Ask registers ignore the instance they are
    /// called on, so the state of its context has no bearing on those tests.
    /// </summary>
    private static readonly PlayFabMultiplayerInstanceAPI Api = new(new PlayFabAuthenticationContext());

    /// <summary>
    /// Every native body in this file is registered here, always against the
    /// PlayFabMultiplayerInstanceAPI class in the PlayFab namespace of PlayFab-ASM.dll, so only the
    /// token tells the methods apart.
    /// </summary>
    private static void OnGame(int token, NativeMethodBody body) =>
        NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabMultiplayerInstanceAPI", token, body);

    /// <summary>
    /// Allocates a native object of T's class with il2cpp_object_new and passes its pointer to T's
    /// pointer-taking constructor, giving Ask a result object whose pointer it can compare later.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// The game answers the method with this token by a result of its own; the caller must get that
    /// result back. Returns the request as the game got it.
    /// </summary>
    private static TRequest Ask<TRequest, TResult>(int token, TRequest request, Func<TRequest, Il2CppSystem.Threading.Tasks.Task<PlayFabResult<TResult>>> call)
        where TRequest : Il2CppObjectBase where TResult : PlayFabResultCommon
    {
        // Stays null until the body runs; if the call never reaches the body, reading got.Pointer
        // in the last assert throws instead of comparing.
        TRequest got = null;
        var answer = New<TResult>();
        OnGame(token, (self, args) =>
        {
            // The first argument is the request as the game received it.
            got = args.Get<TRequest>(0);
            // Game.Respond turns answer into the body's return value; the assert below checks that
            // the caller ends up with that same object.
            return Game.Respond(answer);
        });
        // Blocks on the task, then unwraps PlayFabResult to its Result; equal pointers mean the
        // wrapper returned the game's own object and not another with equal content.
        Assert.Equal(answer.Pointer, call(request).Result.Result.Pointer);
        // Equal pointers mean the body saw the very object passed in, not a copy.
        Assert.Equal(request.Pointer, got.Pointer);
        // Returned so a test can read a field through the game's view of the request.
        return got;
    }

    [Fact]
    public void Builds()
    {
        // Each line pairs a token with one wrapper; if a wrapper calls a different token, its body
        // never runs and got stays null.
        Ask(100663909, new CreateBuildWithCustomContainerRequest(), r => Api.CreateBuildWithCustomContainerAsync(r));
        Ask(100663910, new CreateBuildWithManagedContainerRequest(), r => Api.CreateBuildWithManagedContainerAsync(r));
        // BuildId "b1" must read back unchanged through the object the game received.
        Assert.Equal("b1", Ask(100663924, new GetBuildRequest { BuildId = "b1" }, r => Api.GetBuildAsync(r)).BuildId);
        Ask(100663942, new ListBuildSummariesRequest(), r => Api.ListBuildSummariesAsync(r));
        Assert.Equal("b2", Ask(100663916, new DeleteBuildRequest { BuildId = "b2" }, r => Api.DeleteBuildAsync(r)).BuildId);
        Assert.Equal("eu", Ask(100663918, new DeleteBuildRegionRequest { Region = "eu" }, r => Api.DeleteBuildRegionAsync(r)).Region);
        Ask(100663961, new UpdateBuildRegionRequest(), r => Api.UpdateBuildRegionAsync(r));
        Ask(100663962, new UpdateBuildRegionsRequest(), r => Api.UpdateBuildRegionsAsync(r));
    }

    [Fact]
    public void Aliases()
    {
        Ask(100663908, new CreateBuildAliasRequest(), r => Api.CreateBuildAliasAsync(r));
        Assert.Equal("a1", Ask(100663925, new GetBuildAliasRequest { AliasId = "a1" }, r => Api.GetBuildAliasAsync(r)).AliasId);
        // ListBuildAliases takes the shared MultiplayerEmptyRequest rather than a request type of
        // its own.
        Ask(100663941, new MultiplayerEmptyRequest(), r => Api.ListBuildAliasesAsync(r));
        Ask(100663960, new UpdateBuildAliasRequest(), r => Api.UpdateBuildAliasAsync(r));
        Assert.Equal("a2", Ask(100663917, new DeleteBuildAliasRequest { AliasId = "a2" }, r => Api.DeleteBuildAliasAsync(r)).AliasId);
    }

    [Fact]
    public void MatchmakingTicketsAndQueues()
    {
        Assert.Equal("q", Ask(100663911, new CreateMatchmakingTicketRequest { QueueName = "q" }, r => Api.CreateMatchmakingTicketAsync(r)).QueueName);
        Ask(100663914, new CreateServerMatchmakingTicketRequest(), r => Api.CreateServerMatchmakingTicketAsync(r));
        Assert.Equal("t1", Ask(100663938, new JoinMatchmakingTicketRequest { TicketId = "t1" }, r => Api.JoinMatchmakingTicketAsync(r)).TicketId);
        Ask(100663929, new GetMatchmakingTicketRequest(), r => Api.GetMatchmakingTicketAsync(r));
        Assert.Equal("t2", Ask(100663906, new CancelMatchmakingTicketRequest { TicketId = "t2" }, r => Api.CancelMatchmakingTicketAsync(r)).TicketId);
        Ask(100663904, new CancelAllMatchmakingTicketsForPlayerRequest(), r => Api.CancelAllMatchmakingTicketsForPlayerAsync(r));
        Assert.Equal("q", Ask(100663947, new ListMatchmakingTicketsForPlayerRequest { QueueName = "q" }, r => Api.ListMatchmakingTicketsForPlayerAsync(r)).QueueName);
        Ask(100663957, new SetMatchmakingQueueRequest(), r => Api.SetMatchmakingQueueAsync(r));
        Assert.Equal("q", Ask(100663928, new GetMatchmakingQueueRequest { QueueName = "q" }, r => Api.GetMatchmakingQueueAsync(r)).QueueName);
        Ask(100663946, new ListMatchmakingQueuesRequest(), r => Api.ListMatchmakingQueuesAsync(r));
        Assert.Equal("q", Ask(100663933, new GetQueueStatisticsRequest { QueueName = "q" }, r => Api.GetQueueStatisticsAsync(r)).QueueName);
        Assert.Equal("q", Ask(100663954, new RemoveMatchmakingQueueRequest { QueueName = "q" }, r => Api.RemoveMatchmakingQueueAsync(r)).QueueName);
    }

    [Fact]
    public void BackfillTickets()
    {
        // Only the cancel and list calls set a field to read back; the rest check object identity
        // alone.
        Ask(100663913, new CreateServerBackfillTicketRequest(), r => Api.CreateServerBackfillTicketAsync(r));
        Ask(100663935, new GetServerBackfillTicketRequest(), r => Api.GetServerBackfillTicketAsync(r));
        Assert.Equal("t", Ask(100663907, new CancelServerBackfillTicketRequest { TicketId = "t" }, r => Api.CancelServerBackfillTicketAsync(r)).TicketId);
        Ask(100663905, new CancelAllServerBackfillTicketsForPlayerRequest(), r => Api.CancelAllServerBackfillTicketsForPlayerAsync(r));
        Assert.Equal("q", Ask(100663952, new ListServerBackfillTicketsForPlayerRequest { QueueName = "q" }, r => Api.ListServerBackfillTicketsForPlayerAsync(r)).QueueName);
    }

    [Fact]
    public void Matches() => Ask(100663927, new GetMatchRequest(), r => Api.GetMatchAsync(r));

    [Fact]
    public void Servers()
    {
        Ask(100663955, new RequestMultiplayerServerRequest(), r => Api.RequestMultiplayerServerAsync(r));
        Assert.Equal("s1", Ask(100663930, new GetMultiplayerServerDetailsRequest { SessionId = "s1" }, r => Api.GetMultiplayerServerDetailsAsync(r)).SessionId);
        Ask(100663948, new ListMultiplayerServersRequest(), r => Api.ListMultiplayerServersAsync(r));
        // ListArchivedMultiplayerServers reuses ListMultiplayerServersRequest under its own token,
        // so both list calls send the same request type to different methods.
        Ask(100663939, new ListMultiplayerServersRequest(), r => Api.ListArchivedMultiplayerServersAsync(r));
        Ask(100663953, new ListVirtualMachineSummariesRequest(), r => Api.ListVirtualMachineSummariesAsync(r));
        Assert.Equal("s2", Ask(100663958, new ShutdownMultiplayerServerRequest { SessionId = "s2" }, r => Api.ShutdownMultiplayerServerAsync(r)).SessionId);
        // Logs are looked up by ServerId here, while the session log call below goes by SessionId.
        Assert.Equal("v1", Ask(100663931, new GetMultiplayerServerLogsRequest { ServerId = "v1" }, r => Api.GetMultiplayerServerLogsAsync(r)).ServerId);
        Assert.Equal("s3", Ask(100663932, new GetMultiplayerSessionLogsBySessionIdRequest { SessionId = "s3" }, r => Api.GetMultiplayerSessionLogsBySessionIdAsync(r)).SessionId);
        Ask(100663934, new GetRemoteLoginEndpointRequest(), r => Api.GetRemoteLoginEndpointAsync(r));
    }

    [Fact]
    public void AssetsAndCertificates()
    {
        // FileName "f.zip" must survive both the upload URL call and the delete call.
        Assert.Equal("f.zip", Ask(100663923, new GetAssetUploadUrlRequest { FileName = "f.zip" }, r => Api.GetAssetUploadUrlAsync(r)).FileName);
        Ask(100663940, new ListAssetSummariesRequest(), r => Api.ListAssetSummariesAsync(r));
        Assert.Equal("f.zip", Ask(100663915, new DeleteAssetRequest { FileName = "f.zip" }, r => Api.DeleteAssetAsync(r)).FileName);
        Ask(100663963, new UploadCertificateRequest(), r => Api.UploadCertificateAsync(r));
        Ask(100663943, new ListCertificateSummariesRequest(), r => Api.ListCertificateSummariesAsync(r));
        Assert.Equal("c", Ask(100663919, new DeleteCertificateRequest { Name = "c" }, r => Api.DeleteCertificateAsync(r)).Name);
    }

    [Fact]
    public void ContainerImagesAndRegistryCredentials()
    {
        Ask(100663944, new ListContainerImagesRequest(), r => Api.ListContainerImagesAsync(r));
        Assert.Equal("img", Ask(100663945, new ListContainerImageTagsRequest { ImageName = "img" }, r => Api.ListContainerImageTagsAsync(r)).ImageName);
        Assert.Equal("v2", Ask(100663959, new UntagContainerImageRequest { Tag = "v2" }, r => Api.UntagContainerImageAsync(r)).Tag);
        // DeleteContainerImageRepositoryAsync takes DeleteContainerImageRequest; the image name
        // "img" must read back.
        Assert.Equal("img", Ask(100663920, new DeleteContainerImageRequest { ImageName = "img" }, r => Api.DeleteContainerImageRepositoryAsync(r)).ImageName);
        Ask(100663926, new GetContainerRegistryCredentialsRequest(), r => Api.GetContainerRegistryCredentialsAsync(r));
        Ask(100663956, new RolloverContainerRegistryCredentialsRequest(), r => Api.RolloverContainerRegistryCredentialsAsync(r));
    }

    [Fact]
    public void QosServerLists()
    {
        Ask(100663950, new ListQosServersRequest(), r => Api.ListQosServersAsync(r));
        Ask(100663951, new ListQosServersForTitleRequest(), r => Api.ListQosServersForTitleAsync(r));
        // Version is a string, so "1" is compared as text.
        Assert.Equal("1", Ask(100663949, new ListPartyQosServersRequest { Version = "1" }, r => Api.ListPartyQosServersAsync(r)).Version);
    }

    [Fact]
    public void RemoteUsers()
    {
        Ask(100663912, new CreateRemoteUserRequest(), r => Api.CreateRemoteUserAsync(r));
        Ask(100663921, new DeleteRemoteUserRequest(), r => Api.DeleteRemoteUserAsync(r));
    }

    [Fact]
    public void TitleStatusAndQuotas()
    {
        Ask(100663922, new EnableMultiplayerServersForTitleRequest(), r => Api.EnableMultiplayerServersForTitleAsync(r));
        Ask(100663936, new GetTitleEnabledForMultiplayerServersStatusRequest(), r => Api.GetTitleEnabledForMultiplayerServersStatusAsync(r));
        Ask(100663937, new GetTitleMultiplayerServersQuotasRequest(), r => Api.GetTitleMultiplayerServersQuotasAsync(r));
    }

    [Fact]
    public void InstanceKeepsItsOwnContext()
    {
        // These four bodies, unlike Ask's, act on self, the instance the method was called on, by
        // wrapping its pointer.
        OnGame(100663900, (self, args) =>
        {
            // Stores the first argument, a context, into the instance's authenticationContext
            // field.
            NativeHost.WriteField(new PlayFabMultiplayerInstanceAPI(self), "authenticationContext", args.Get<PlayFabAuthenticationContext>(0));
            return IntPtr.Zero;
        });
        OnGame(100663901, (self, args) =>
        {
            // Stores the settings and the context, taken in argument order, into their fields.
            NativeHost.WriteField(new PlayFabMultiplayerInstanceAPI(self), "apiSettings", args.Get<PlayFabApiSettings>(0));
            NativeHost.WriteField(new PlayFabMultiplayerInstanceAPI(self), "authenticationContext", args.Get<PlayFabAuthenticationContext>(1));
            return IntPtr.Zero;
        });
        // Boxes whether the context holds an EntityToken; the null-conditional makes a missing
        // context read as false rather than throw.
        OnGame(100663902, (self, args) => NativeHost.Box(new PlayFabMultiplayerInstanceAPI(self).authenticationContext?.EntityToken != null));
        OnGame(100663903, (self, args) =>
        {
            // Clears only the token; the context object stays, so the check above turns false
            // through its EntityToken test.
            new PlayFabMultiplayerInstanceAPI(self).authenticationContext.EntityToken = null;
            return IntPtr.Zero;
        });
        // The bodies are registered before this point, because the apiSettings assert and both
        // login checks pass only if these calls reach them.
        var settings = new PlayFabApiSettings();
        var api = new PlayFabMultiplayerInstanceAPI(settings, new PlayFabAuthenticationContext { EntityToken = "e1" });

        // Pointer equality shows the instance holds the very settings object passed in.
        Assert.Equal(settings.Pointer, api.apiSettings.Pointer);
        // Token "e1" makes this true; after ForgetAllCredentials clears it, the next check is
        // false.
        Assert.True(api.IsEntityLoggedIn());
        api.ForgetAllCredentials();
        Assert.False(api.IsEntityLoggedIn());
        // A second instance built with token "e2" reads its own context, so instances do not share
        // one.
        Assert.Equal("e2", new PlayFabMultiplayerInstanceAPI(new PlayFabAuthenticationContext { EntityToken = "e2" }).authenticationContext.EntityToken);
    }

    [Fact]
    public void EveryAsyncWrapperReachesItsOwnNativeMethod()
    {
        // Passes only if Game.AsyncWrappersMissingTheirMethod, given the API type and the shared
        // instance, returns an empty collection.
        Assert.Empty(Game.AsyncWrappersMissingTheirMethod(typeof(PlayFabMultiplayerInstanceAPI), Api));
    }
}
