/*
 * Tests that the PlayFab wrappers reach the game's native methods and carry values across in both
 * directions. Most tests first register a handler with NativeHost under an assembly, namespace,
 * class and a method token or name, then call the wrapper and check what the handler received or
 * returned. The plugin test also exercises PluginManager's shared static registry, whose entries
 * stay for the rest of the process.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppStandIn;
using PlayFab.Internal;
using PlayFab.Json;
using Xunit;

namespace PlayFab.Tests;

public class CoreTests
{
    private const string Asm = "PlayFab-ASM.dll";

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

        // A second wrapper built only from the pointer must read every field back from native
        // memory, including the second element of the "Email" array.
        var again = new PlayFabError(error.Pointer);
        Assert.Equal(404, again.HttpCode);
        Assert.Equal("NotFound", again.HttpStatus);
        Assert.Equal(PlayFabErrorCode.InternalServerError, again.Error);
        Assert.Equal("missing", again.ErrorMessage);
        Assert.Equal("short", again.ErrorDetails["Email"][1]);
    }

    [Fact]
    public void ErrorReportIsWhatTheGameWrote()
    {
        // The handler appends "!" to the message it reads back through the object pointer, so "bad
        // email" must come out as "bad email!".
        NativeHost.Register(Asm, "PlayFab", "PlayFabError", 100663714, (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp(new PlayFabError(self).ErrorMessage + "!"));

        Assert.Equal("bad email!", new PlayFabError { ErrorMessage = "bad email" }.GenerateErrorReport());
    }

    [Fact]
    public void DeserializedResultCarriesTheGamesResultAndError()
    {
        // The handler turns the JSON argument into the entity token, so "token-1" passed in must
        // reappear inside the nested login result.
        NativeHost.Register("PlayFab-CYRETIX.dll", "PlayFab.Json", "JsonWrapper", 100665403, (self, args) =>
        {
            var login = new PlayFabLoginResultCommon { AuthenticationContext = new PlayFabAuthenticationContext { EntityToken = args.Get<string>(0) } };
            var result = new PlayFabResult<PlayFabLoginResultCommon> { Error = new PlayFabError { ErrorMessage = "partial" } };
            NativeHost.WriteField(result, "Result", login);
            return result.Pointer;
        });

        var read = JsonWrapper.DeserializeObject<PlayFabResult<PlayFabLoginResultCommon>>("token-1");

        Assert.Equal("token-1", read.Result.AuthenticationContext.EntityToken);
        Assert.Equal("partial", read.Error.ErrorMessage);
        // CustomData is never written by the handler, so it stays null.
        Assert.Null(read.CustomData);
    }

    [Fact]
    public void NativeExceptionBecomesManagedThrowAndZeroBecomesNull()
    {
        NativeHost.Register("PlayFab-CYRETIX.dll", "PlayFab.Json", "JsonWrapper", 100665406, (self, args) =>
        {
            // Raising a native exception from the handler must come back as a managed
            // Il2CppException carrying the same message.
            NativeHost.Raise(new Il2CppSystem.Exception("cannot serialize").Pointer);
            return IntPtr.Zero;
        });
        // A handler returning IntPtr.Zero checks that a zero pointer is read as null instead of
        // being wrapped.
        NativeHost.Register("PlayFab-CYRETIX.dll", "PlayFab.Json", "JsonWrapper", 100665405, (self, args) => IntPtr.Zero);

        var thrown = Assert.Throws<Il2CppException>(() => JsonWrapper.SerializeObject(new Il2CppSystem.Object()));
        Assert.Contains("cannot serialize", thrown.Message);
        Assert.Null(JsonWrapper.DeserializeObject("{}"));
    }

    [Fact]
    public void JsonObjectCallsReachTheGameWithTheCallersValues()
    {
        string added = null;
        IntPtr addedValue = IntPtr.Zero;
        NativeHost.Register(Asm, "PlayFab.Json", "JsonObject", 100665424, (self, args) =>
        {
            added = args.Get<string>(0);
            addedValue = args[1];
            return IntPtr.Zero;
        });
        // ContainsKey answers true only for the key most recently passed to Add, so "name" is true
        // and "other" is false.
        NativeHost.Register(Asm, "PlayFab.Json", "JsonObject", 100665425, (self, args) => NativeHost.Box(args.Get<string>(0) == added));

        var json = new JsonObject();
        var value = new Il2CppSystem.Object();
        json.Add("name", value);

        Assert.Equal(value.Pointer, addedValue);
        Assert.True(json.ContainsKey("name"));
        Assert.False(json.ContainsKey("other"));
    }

    [Fact]
    public void HttpHelperPostsTheCallersRequest()
    {
        NativeHost.Register(Asm, "PlayFab.Internal", "PlayFabSysHttp", 100664572, (self, args) =>
        {
            var headers = args.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(2);
            var answer = new PlayFabError { HttpStatus = args.Get<string>(0) + " " + headers["X-Key"] };
            // Task.FromResult returns an already finished task, so reading task.Result below does
            // not block.
            return Il2CppSystem.Threading.Tasks.Task.FromResult<Il2CppSystem.Object>(answer).Pointer;
        });
        var extra = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
        extra.Add("X-Key", "k1");

        var task = new PlayFabSysHttp().DoPost("/Client/Login", new Il2CppSystem.Object(), extra);

        Assert.Equal("/Client/Login k1", task.Result.Cast<PlayFabError>().HttpStatus);
    }

    /// <summary>
    /// The parameterless constructor lets GetPlugin fall back to creating this plugin through
    /// reflection when nothing is registered for a key.
    /// </summary>
    private sealed class TestPlugin : IPlayFabPlugin
    {
        public TestPlugin()
            : base(new Il2CppSystem.Object().Pointer)
        {
        }
    }

    /// <summary>
    /// When CreatePlugin finds a factory, it returns the object from CreateInstance instead of the
    /// object it constructed, so only a plugin obtained that way has Made set.
    /// </summary>
    private sealed class FactoryPlugin : IPlayFabPlugin, IPlayFabPluginFactory
    {
        public bool Made;

        public FactoryPlugin()
            : base(new Il2CppSystem.Object().Pointer)
        {
        }

        public object CreateInstance() => new FactoryPlugin { Made = true };
    }

    [Fact]
    public void PluginManagerGivesBackTheSetPluginOrRegistersOneFromTheDefaultConstructor()
    {
        // The handler stores the code argument on the native exception, so the final assertion can
        // read PluginNotSet back from the thrown pointer.
        NativeHost.Register(Asm, "PlayFab", "PlayFabException", 100663723, (self, args) =>
        {
            NativeHost.WriteField(new PlayFabException(self), "Code", args.Get<PlayFabExceptionCode>(0));
            return IntPtr.Zero;
        });
        var plugin = new TestPlugin();
        PluginManager.SetPlugin(plugin, PluginContract.PlayFab_Serializer, "tests");

        Assert.Same(plugin, PluginManager.GetPlugin<TestPlugin>(PluginContract.PlayFab_Serializer, "tests"));
        // No plugin is set under "unset", so GetPlugin builds a new one through the default
        // constructor and stores it, and the next call returns that same object.
        var fallback = PluginManager.GetPlugin<TestPlugin>(PluginContract.PlayFab_Serializer, "unset");
        Assert.NotSame(plugin, fallback);
        Assert.Same(fallback, PluginManager.GetPlugin<TestPlugin>(PluginContract.PlayFab_Serializer, "unset"));
        var serializer = new TestPlugin();
        // With no instance name, the default name is used, so this entry must not disturb the
        // "tests", "unset" or "factory" entries.
        PluginManager.SetPlugin(serializer, PluginContract.PlayFab_Serializer);
        var made = PluginManager.GetPlugin<FactoryPlugin>(PluginContract.PlayFab_Serializer, "factory");
        Assert.True(made.Made);
        Assert.Same(made, PluginManager.GetPlugin<FactoryPlugin>(PluginContract.PlayFab_Serializer, "factory"));
        Assert.Same(serializer, PluginManager.GetPlugin<TestPlugin>(PluginContract.PlayFab_Serializer));
        // Guid is a struct, so reflection finds no parameterless constructor, and CreatePlugin
        // throws before anything is stored.
        var thrown = Assert.Throws<Il2CppException>(() => PluginManager.GetPlugin<Guid>(PluginContract.PlayFab_Serializer, "no default constructor"));
        Assert.Equal(PlayFabExceptionCode.PluginNotSet, new PlayFabException(thrown.NativeException).Code);
    }

    [Fact]
    public void ErrorCallbackRunsEachCombinedTarget()
    {
        var seen = new System.Collections.Generic.List<string>();
        // Each lambda is converted to Action and then to ErrorCallback, so the two can be combined
        // and removed like delegates.
        ErrorCallback first = (Action<PlayFabError>)(e => seen.Add("first " + e.ErrorMessage));
        ErrorCallback second = (Action<PlayFabError>)(e => seen.Add("second " + e.ErrorMessage));

        var both = first + second;
        both.Invoke(new PlayFabError { ErrorMessage = "x" });
        (both - first).Invoke(new PlayFabError { ErrorMessage = "y" });

        // Invoking the combined callback runs both targets in the order they were added, and
        // removing first leaves only second for "y".
        Assert.Equal(new[] { "first x", "second x", "second y" }, seen);
    }

    [Fact]
    public void WsaReflectionExtensionsReachTheirNativeMethods()
    {
        var reached = new System.Collections.Generic.List<string>();
        foreach (var name in new[] { "AsType", "GetTypeInfo", "GetAssembly", "CreateDelegate", "GetDelegateName" })
        {
            // Each handler records its own name and returns its first argument, except
            // GetDelegateName, which returns "OnError".
            NativeHost.Register(Asm, "PlayFab", "WsaReflectionExtensions", name, (self, args) =>
            {
                reached.Add(name);
                return name == "GetDelegateName" ? IL2CPP.ManagedStringToIl2Cpp("OnError") : args[0];
            });
        }
        // The native type of PlayFabError serves as the argument, so each extension call should
        // return that same pointer.
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr));

        Assert.Equal(type.Pointer, type.AsType().Pointer);
        Assert.Equal(type.Pointer, type.GetTypeInfo().Pointer);
        Assert.Equal(type.Pointer, type.GetAssembly().Pointer);
        Assert.Equal(type.Pointer, new Il2CppSystem.Reflection.MethodInfo(type.Pointer).CreateDelegate(type, null).Pointer);
        Assert.Equal("OnError", new Il2CppSystem.Delegate(type.Pointer).GetDelegateName());
        // The recorded names must match the order of the calls above, which proves each extension
        // reached its own handler.
        Assert.Equal(new[] { "AsType", "GetTypeInfo", "GetAssembly", "CreateDelegate", "GetDelegateName" }, reached);
    }
}
