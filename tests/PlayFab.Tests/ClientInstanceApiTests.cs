/*
 * Checks that PlayFabClientInstanceAPI wrappers route each call to the native method with the
 * right instance, and that login state lives on each instance. Game bodies are registered by
 * number rather than by name. The constructor bodies store their arguments in the instance's
 * private fields, and the other bodies read the context back through ContextOf. The first two
 * tests register the constructor bodies before creating any instance, because the later bodies
 * depend on the context those constructors stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using PlayFab.ClientModels;
using Xunit;

namespace PlayFab.Tests;

public class ClientInstanceApiTests
{
    private static void Body(int token, NativeMethodBody body) => NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabClientInstanceAPI", token, body);

    /// <summary>
    /// Reads the private authenticationContext field of the native instance at self.
    /// </summary>
    private static PlayFabAuthenticationContext ContextOf(IntPtr self) =>
        NativeHost.ReadField<PlayFabClientInstanceAPI, PlayFabAuthenticationContext>(new PlayFabClientInstanceAPI(self), "authenticationContext");

    // The game's constructors keep the context (and settings) they are given.
    private static void RegisterConstructors()
    {
        Body(100663493, (self, args) => { NativeHost.WriteField(new PlayFabClientInstanceAPI(self), "authenticationContext", args.Get<PlayFabAuthenticationContext>(0)); return IntPtr.Zero; });
        Body(100663494, (self, args) =>
        {
            NativeHost.WriteField(new PlayFabClientInstanceAPI(self), "apiSettings", args.Get<PlayFabApiSettings>(0));
            NativeHost.WriteField(new PlayFabClientInstanceAPI(self), "authenticationContext", args.Get<PlayFabAuthenticationContext>(1));
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void LoginStateIsAnsweredAndForgottenPerInstance()
    {
        RegisterConstructors();
        // Logged in means the instance's context exists and holds a ticket; the boxed bool is the
        // native return value.
        Body(100663495, (self, args) => NativeHost.Box(ContextOf(self)?.ClientSessionTicket != null));
        Body(100663496, (self, args) => { ContextOf(self).ClientSessionTicket = null; return IntPtr.Zero; });
        var signedIn = new PlayFabClientInstanceAPI(new PlayFabAuthenticationContext { ClientSessionTicket = "ticket" });
        // A second instance without a ticket shows that the answer comes from each instance's own
        // context.
        var other = new PlayFabClientInstanceAPI(new PlayFabAuthenticationContext());

        Assert.True(signedIn.IsClientLoggedIn());
        Assert.False(other.IsClientLoggedIn());
        signedIn.ForgetAllCredentials();
        Assert.False(signedIn.IsClientLoggedIn());
    }

    [Fact]
    public void CallIsMadeWithTheInstancesOwnContext()
    {
        RegisterConstructors();
        Body(100663513, (self, args) =>
        {
            Assert.NotNull(args.Get<GetAccountInfoRequest>(0));
            var info = new UserAccountInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr));
            NativeHost.WriteField(info, "PlayFabId", "player-of-" + ContextOf(self).ClientSessionTicket);
            return Game.Respond(new GetAccountInfoResult { AccountInfo = info });
        });
        var api = new PlayFabClientInstanceAPI(new PlayFabApiSettings(), new PlayFabAuthenticationContext { ClientSessionTicket = "t1" });
        // Created after api with a different ticket, so a wrapper that used the newest or a shared
        // context would produce player-of-t2.
        new PlayFabClientInstanceAPI(new PlayFabAuthenticationContext { ClientSessionTicket = "t2" });

        var got = api.GetAccountInfoAsync(new GetAccountInfoRequest()).Result.Result;

        Assert.Equal("player-of-t1", NativeHost.ReadField<UserAccountInfo, string>(got.AccountInfo, "PlayFabId"));
    }

    [Fact]
    public void EveryAsyncWrapperReachesItsOwnNativeMethod()
    {
        // An instance is passed because these wrappers are called on an object, unlike the static
        // client API.
        var api = new PlayFabClientInstanceAPI(new PlayFabAuthenticationContext());
        Assert.Empty(Game.AsyncWrappersMissingTheirMethod(typeof(PlayFabClientInstanceAPI), api));
    }
}
