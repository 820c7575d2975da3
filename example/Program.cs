// Plays the game's part for one native method, then calls the library as a mod would.
using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using PlayFab;

// The game's PlayFabError.GenerateErrorReport: the message, then the status.
NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabError", 100663714, (self, args) =>
{
    var native = new PlayFabError(self);
    return IL2CPP.ManagedStringToIl2Cpp(native.ErrorMessage + " (" + native.HttpStatus + ")");
});

var error = new PlayFabError { HttpStatus = "BadRequest", ErrorMessage = args.Length > 0 ? args[0] : "Invalid email address" };
Console.WriteLine(error.GenerateErrorReport());
