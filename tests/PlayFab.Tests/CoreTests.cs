using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppStandIn;
using PlayFab;
using Xunit;

namespace PlayFab.Tests;

public class CoreTests
{
    [Fact]
    public void ErrorFieldsRoundTripThroughNativeMemory()
    {
        var error = new PlayFabError
        {
            HttpCode = 404,
            HttpStatus = "NotFound",
            Error = PlayFabErrorCode.InternalServerError,
            ErrorMessage = "missing",
            ErrorDetails = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray>(),
        };
        error.ErrorDetails.Add("Email", new Il2CppStringArray(new[] { "taken", "short" }));

        var again = new PlayFabError(error.Pointer);
        Assert.Equal(404, again.HttpCode);
        Assert.Equal("NotFound", again.HttpStatus);
        Assert.Equal(PlayFabErrorCode.InternalServerError, again.Error);
        Assert.Equal("missing", again.ErrorMessage);
        Assert.Equal("short", again.ErrorDetails["Email"][1]);
    }
}
