// Plays the game's part for one native method (the email login), then signs in through the library
// as a mod would and prints what comes back.
using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using PlayFab;
using PlayFab.ClientModels;

// The game's PlayFabClientAPI.LoginWithEmailAddressAsync: it answers with a session ticket derived
// from the email address, or with an error when the address has no '@'.
NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabClientAPI", "LoginWithEmailAddressAsync", (self, callArgs) =>
{
    var request = callArgs.Get<LoginWithEmailAddressRequest>(0);
    var result = new PlayFabResult<LoginResult>();
    if (request.Email.Contains('@'))
    {
        var login = new LoginResult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginResult>.NativeClassPtr));
        login.AuthenticationContext = new PlayFabAuthenticationContext { ClientSessionTicket = "ticket-for-" + request.Email.ToLowerInvariant() };
        NativeHost.WriteField(result, "Result", login);
    }
    else
    {
        result.Error = new PlayFabError { HttpCode = 400, ErrorMessage = "Invalid email address: " + request.Email };
    }
    return Il2CppSystem.Threading.Tasks.Task.FromResult(result).Pointer;
});

var email = args.Length > 0 ? args[0] : "Player@Example.org";
var answer = PlayFabClientAPI.LoginWithEmailAddressAsync(new LoginWithEmailAddressRequest { Email = email, Password = "secret" }).Result;
Console.WriteLine(answer.Error == null
    ? "Signed in, session ticket: " + answer.Result.AuthenticationContext.ClientSessionTicket
    : "Sign-in failed (" + answer.Error.HttpCode + "): " + answer.Error.ErrorMessage);
