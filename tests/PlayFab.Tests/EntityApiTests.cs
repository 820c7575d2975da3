/*
 * Exercises the entity API wrappers for authentication, CloudScript, data, events,
 * experimentation, insights, localization and profiles, both static and instance. Each test gives
 * the native methods bodies that check or record the request and answer with Game.Respond, so the
 * wrapper's task is already complete and .Result returns at once. On binds a body by class name
 * and token, and OnName binds one by method name. Several tests keep state in captured locals that
 * more than one body shares, so the order of calls matters, for example a set before the get. The
 * two theories at the end use reflection over the NativeMethodInfoPtr_ fields: one checks that
 * each instance keeps its own context, the other that each Async wrapper reaches its own native
 * method.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using PlayFab.AuthenticationModels;
using PlayFab.CloudScriptModels;
using PlayFab.DataModels;
using PlayFab.EventsModels;
using PlayFab.ExperimentationModels;
using PlayFab.InsightsModels;
using PlayFab.LocalizationModels;
using PlayFab.ProfilesModels;
using Xunit;
using Generic = System.Collections.Generic;
using Native = Il2CppSystem.Collections.Generic;

namespace PlayFab.Tests;

public class EntityApiTests
{
    [Fact]
    public void EntityTokenIsGotAndValidated()
    {
        // New allocates the response natively, and the assertion compares pointers, so the caller
        // must get this very object back.
        var issued = New<GetEntityTokenResponse>();
        On("PlayFabAuthenticationAPI", 100663307, (self, args) =>
        {
            // The body reads the entity id through its backing field, so the request built below
            // has to reach the native method with its entity intact.
            Assert.Equal("title", args.Get<GetEntityTokenRequest>(0).Entity._Id_k__BackingField);
            return Game.Respond(issued);
        });
        // Validation echoes the token into the returned entity id with an "-owner" suffix, so the
        // token "tok" comes back as "tok-owner".
        On("PlayFabAuthenticationAPI", 100663308, (self, args) => Game.Respond(new ValidateEntityTokenResponse
        {
            Entity = new AuthenticationModels.EntityKey { _Id_k__BackingField = args.Get<ValidateEntityTokenRequest>(0).EntityToken + "-owner" },
        }));

        var request = new GetEntityTokenRequest { Entity = new AuthenticationModels.EntityKey { _Id_k__BackingField = "title" } };
        Assert.Equal(issued.Pointer, PlayFabAuthenticationAPI.GetEntityTokenAsync(request).Result.Result.Pointer);
        var validated = PlayFabAuthenticationAPI.ValidateEntityTokenAsync(new ValidateEntityTokenRequest { EntityToken = "tok" }).Result.Result;
        Assert.Equal("tok-owner", validated.Entity._Id_k__BackingField);
    }

    [Fact]
    public void CloudScriptRunsFunctionsAndEntityScripts()
    {
        var function = New<ExecuteFunctionResult>();
        // The generic result is a separate native type and gets its own body, so the plain and the
        // generic ExecuteFunctionAsync can be told apart by what they return.
        var typed = New<ExecuteFunctionResult<Il2CppSystem.Object>>();
        var script = New<ExecuteCloudScriptResult>();
        On("PlayFabCloudScriptAPI", 100663666, (self, args) =>
        {
            Assert.Equal("Greet", args.Get<ExecuteFunctionRequest>(0)._FunctionName_k__BackingField);
            // The answer is built from the request's function name, so "Greet" comes back as
            // "Greeted".
            function.FunctionResult = Text(args.Get<ExecuteFunctionRequest>(0)._FunctionName_k__BackingField + "ed");
            return Game.Respond(function);
        });
        On("PlayFabCloudScriptAPI", 100663667, (self, args) =>
        {
            typed.FunctionResult = Text(args.Get<ExecuteFunctionRequest>(0)._FunctionName_k__BackingField + "<T>");
            return Game.Respond(typed);
        });
        On("PlayFabCloudScriptAPI", 100663665, (self, args) =>
        {
            script.FunctionResult = Text("entity");
            return Game.Respond(script);
        });

        var request = new ExecuteFunctionRequest { _FunctionName_k__BackingField = "Greet" };
        // FunctionResult holds a native string, so its Pointer is turned back into a managed
        // string before the comparison.
        Assert.Equal("Greeted", IL2CPP.Il2CppStringToManaged(PlayFabCloudScriptAPI.ExecuteFunctionAsync(request).Result.Result.FunctionResult.Pointer));
        Assert.Equal("Greet<T>", IL2CPP.Il2CppStringToManaged(PlayFabCloudScriptAPI.ExecuteFunctionAsync<Il2CppSystem.Object>(request).Result.Result.FunctionResult.Pointer));
        Assert.Equal("entity", IL2CPP.Il2CppStringToManaged(PlayFabCloudScriptAPI.ExecuteEntityCloudScriptAsync(new ExecuteEntityCloudScriptRequest()).Result.Result.FunctionResult.Pointer));

        // Text wraps a native string in a plain Il2CppSystem.Object, which is the type that
        // FunctionResult holds.
        static Il2CppSystem.Object Text(string text) => new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp(text));
    }

    [Fact]
    public void CloudScriptFunctionsAreRegisteredListedAndUnregistered()
    {
        // The managed list registered is shared by all four bodies and plays the server's function
        // table; ListFunctions answers with one model per entry.
        var registered = new Generic.List<string>();
        OnName("PlayFabCloudScriptInstanceAPI", "RegisterQueuedFunctionAsync", (self, args) =>
        {
            registered.Add(args.Get<RegisterQueuedFunctionRequest>(0).FunctionName);
            return Game.Respond(new CloudScriptModels.EmptyResult());
        });
        OnName("PlayFabCloudScriptInstanceAPI", "RegisterHttpFunctionAsync", (self, args) =>
        {
            registered.Add("http");
            return Game.Respond(new CloudScriptModels.EmptyResult());
        });
        OnName("PlayFabCloudScriptInstanceAPI", "UnregisterFunctionAsync", (self, args) =>
        {
            // Unregister drops the first entry whatever the request says, so after OnQueue and
            // then http are registered, only http is left, as the assertion below checks.
            registered.RemoveAt(0);
            return Game.Respond(new CloudScriptModels.EmptyResult());
        });
        OnName("PlayFabCloudScriptInstanceAPI", "ListFunctionsAsync", (self, args) =>
        {
            var list = new ListFunctionsResult { Functions = new Native.List<FunctionModel>() };
            // Only the count is checked, so each entry becomes an empty native FunctionModel.
            registered.ForEach(name => list.Functions.Add(New<FunctionModel>()));
            return Game.Respond(list);
        });

        // The instance API needs a context to be built, although none of the bodies read it.
        var api = new PlayFabCloudScriptInstanceAPI(new PlayFabAuthenticationContext());
        _ = api.RegisterQueuedFunctionAsync(new RegisterQueuedFunctionRequest { FunctionName = "OnQueue" }).Result;
        _ = api.RegisterHttpFunctionAsync(new RegisterHttpFunctionRequest()).Result;
        Assert.Equal(2, api.ListFunctionsAsync(new ListFunctionsRequest()).Result.Result.Functions.Count);
        _ = api.UnregisterFunctionAsync(new UnregisterFunctionRequest()).Result;
        Assert.Equal(new[] { "http" }, registered);
        Assert.Equal(1, api.ListFunctionsAsync(new ListFunctionsRequest()).Result.Result.Functions.Count);
    }

    [Fact]
    public void CloudScriptFunctionResultsArePosted()
    {
        // All four post calls return EmptyResult, so they fit one delegate array and can be
        // checked in a loop.
        var posts = new Func<Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CloudScriptModels.EmptyResult>>>[]
        {
            () => PlayFabCloudScriptAPI.PostFunctionResultForEntityTriggeredActionAsync(new PostFunctionResultForEntityTriggeredActionRequest()),
            () => PlayFabCloudScriptAPI.PostFunctionResultForFunctionExecutionAsync(new PostFunctionResultForFunctionExecutionRequest()),
            () => PlayFabCloudScriptAPI.PostFunctionResultForPlayerTriggeredActionAsync(new PostFunctionResultForPlayerTriggeredActionRequest()),
            () => PlayFabCloudScriptAPI.PostFunctionResultForScheduledTaskAsync(new PostFunctionResultForScheduledTaskRequest()),
        };
        for (int i = 0; i < posts.Length; i++)
        {
            var accepted = new CloudScriptModels.EmptyResult();
            // The i-th post is bound to token 100663671 + i, so the scheduled-task post at index 3
            // goes to 100663674; this relies on the array being in the same order as the tokens.
            On("PlayFabCloudScriptAPI", 100663671 + i, (self, args) => Game.Respond(accepted));
            Assert.Equal(accepted.Pointer, posts[i]().Result.Result.Pointer);
        }
    }

    [Fact]
    public void DataObjectsAreSetThenGot()
    {
        // The dictionary stored is shared by the set and get bodies, so SetObjectsAsync must run
        // before GetObjectsAsync.
        var stored = new Generic.Dictionary<string, string>();
        On("PlayFabDataAPI", 100663702, (self, args) =>
        {
            var objects = args.Get<SetObjectsRequest>(0).Objects;
            for (int i = 0; i < objects.Count; i++)
            {
                // An object whose name is already stored overwrites the earlier value.
                stored[objects[i].ObjectName] = objects[i].EscapedDataObject;
            }
            return Game.Respond(New<SetObjectsResponse>());
        });
        On("PlayFabDataAPI", 100663700, (self, args) =>
        {
            // The response holds one ObjectResult per stored name, keyed by that name, which is
            // how the lookups by name below find them.
            var response = new GetObjectsResponse { Objects = new Native.Dictionary<string, ObjectResult>() };
            foreach (var pair in stored)
            {
                response.Objects.Add(pair.Key, new ObjectResult { ObjectName = pair.Key, EscapedDataObject = pair.Value });
            }
            return Game.Respond(response);
        });

        var set = new SetObjectsRequest { Objects = new Native.List<SetObject>() };
        set.Objects.Add(new SetObject { ObjectName = "level", EscapedDataObject = "3" });
        set.Objects.Add(new SetObject { ObjectName = "skin", EscapedDataObject = "red" });
        _ = PlayFabDataAPI.SetObjectsAsync(set).Result;
        var objects = PlayFabDataAPI.GetObjectsAsync(new GetObjectsRequest()).Result.Result.Objects;
        Assert.Equal("3", objects["level"].EscapedDataObject);
        Assert.Equal("red", objects["skin"].EscapedDataObject);
    }

    [Fact]
    public void DataFilesAreUploadedListedAndDeleted()
    {
        // The lists pending and files carry the upload state across the five bodies, so the calls
        // below must run in the order they are written for the counts to hold.
        var pending = new Generic.List<string>();
        var files = new Generic.List<string>();
        On("PlayFabDataAPI", 100663701, (self, args) =>
        {
            pending.AddRange(Strings(args.Get<InitiateFileUploadsRequest>(0).FileNames));
            return Game.Respond(New<InitiateFileUploadsResponse>());
        });
        On("PlayFabDataAPI", 100663698, (self, args) =>
        {
            var names = Strings(args.Get<FinalizeFileUploadsRequest>(0).FileNames);
            files.AddRange(names);
            // Finalized names leave pending, so "photo" stays there until the abort clears it.
            pending.RemoveAll(names.Contains);
            // ProfileVersion reports how many files have been finalized, which is 1 after "save".
            return Game.Respond(new FinalizeFileUploadsResponse { ProfileVersion = files.Count });
        });
        On("PlayFabDataAPI", 100663696, (self, args) =>
        {
            pending.Clear();
            return Game.Respond(new AbortFileUploadsResponse { ProfileVersion = files.Count });
        });
        On("PlayFabDataAPI", 100663699, (self, args) =>
        {
            var response = new GetFilesResponse { Metadata = new Native.Dictionary<string, GetFileMetadata>() };
            files.ForEach(name => response.Metadata.Add(name, new GetFileMetadata { FileName = name }));
            return Game.Respond(response);
        });
        On("PlayFabDataAPI", 100663697, (self, args) =>
        {
            // Deleting "save" empties files, so the version reported next is 0.
            files.RemoveAll(Strings(args.Get<DeleteFilesRequest>(0).FileNames).Contains);
            return Game.Respond(new DeleteFilesResponse { ProfileVersion = files.Count });
        });

        _ = PlayFabDataAPI.InitiateFileUploadsAsync(new InitiateFileUploadsRequest { FileNames = List("save", "photo") }).Result;
        // Trace: initiate puts save and photo in pending; finalize moves save into files, so the
        // version is 1; abort clears photo; and the later delete of save brings the version to 0.
        Assert.Equal(1, PlayFabDataAPI.FinalizeFileUploadsAsync(new FinalizeFileUploadsRequest { FileNames = List("save") }).Result.Result.ProfileVersion);
        _ = PlayFabDataAPI.AbortFileUploadsAsync(new AbortFileUploadsRequest()).Result;
        Assert.Empty(pending);
        Assert.Equal("save", PlayFabDataAPI.GetFilesAsync(new GetFilesRequest()).Result.Result.Metadata["save"].FileName);
        Assert.Equal(0, PlayFabDataAPI.DeleteFilesAsync(new DeleteFilesRequest { FileNames = List("save") }).Result.Result.ProfileVersion);
    }

    [Fact]
    public void EventsAndTelemetryAreWritten()
    {
        var instance = new PlayFabEventsInstanceAPI(new PlayFabAuthenticationContext());
        // Each entry names the class and token of the native method together with the call that
        // should reach it, so the static and instance writes share one loop.
        var writes = new (string Class, int Token, Func<WriteEventsRequest, Il2CppSystem.Threading.Tasks.Task<PlayFabResult<WriteEventsResponse>>> Call)[]
        {
            ("PlayFabEventsAPI", 100663726, request => PlayFabEventsAPI.WriteEventsAsync(request)),
            ("PlayFabEventsAPI", 100663727, request => PlayFabEventsAPI.WriteTelemetryEventsAsync(request)),
            ("PlayFabEventsInstanceAPI", 100663732, request => instance.WriteEventsAsync(request)),
            ("PlayFabEventsInstanceAPI", 100663733, request => instance.WriteTelemetryEventsAsync(request)),
        };
        foreach (var write in writes)
        {
            var request = new WriteEventsRequest();
            var written = New<WriteEventsResponse>();
            // The body answers only when its argument is this round's request, and any other call
            // gets a zero pointer instead of the response.
            On(write.Class, write.Token, (self, args) => args[0] == request.Pointer ? Game.Respond(written) : IntPtr.Zero);
            Assert.Equal(written.Pointer, write.Call(request).Result.Result.Pointer);
        }
    }

    [Fact]
    public void ExperimentIsStartedAndItsTreatmentAssigned()
    {
        // Captured so that the treatment body can show which experiment was started before it.
        string started = null;
        On("PlayFabExperimentationInstanceAPI", 100663753, (self, args) =>
        {
            started = args.Get<StartExperimentRequest>(0).ExperimentId;
            return Game.Respond(New<EmptyResponse>());
        });
        On("PlayFabExperimentationInstanceAPI", 100663752, (self, args) =>
        {
            var entity = args.Get<GetTreatmentAssignmentRequest>(0).Entity;
            var assignment = new TreatmentAssignment { Variables = new Native.List<Variable>() };
            // The value joins the started experiment with the entity's type and id, so
            // "exp1@title_player_account/p1" shows that both calls got through in order.
            assignment.Variables.Add(new Variable { Name = "color", Value = started + "@" + entity.Type + "/" + entity.Id });
            return Game.Respond(new GetTreatmentAssignmentResult { TreatmentAssignment = assignment });
        });

        var api = new PlayFabExperimentationInstanceAPI(new PlayFabAuthenticationContext());
        _ = api.StartExperimentAsync(new StartExperimentRequest { ExperimentId = "exp1" }).Result;
        var request = new GetTreatmentAssignmentRequest { Entity = new ExperimentationModels.EntityKey { Id = "p1", Type = "title_player_account" } };
        var variable = api.GetTreatmentAssignmentAsync(request).Result.Result.TreatmentAssignment.Variables[0];
        Assert.Equal(("color", "exp1@title_player_account/p1"), (variable.Name, variable.Value));
    }

    [Fact]
    public void InsightsPerformanceIsSetAndItsOperationFollowed()
    {
        var status = New<InsightsGetOperationStatusResponse>();
        On("PlayFabInsightsInstanceAPI", 100663828, (self, args) =>
            Game.Respond(new InsightsOperationResponse { OperationId = "op" + args.Get<InsightsSetPerformanceRequest>(0).PerformanceLevel }));
        On("PlayFabInsightsInstanceAPI", 100663826, (self, args) =>
            args.Get<InsightsGetOperationStatusRequest>(0).OperationId == "op4" ? Game.Respond(status) : IntPtr.Zero);

        var api = new PlayFabInsightsInstanceAPI(new PlayFabAuthenticationContext());
        string operation = api.SetPerformanceAsync(new InsightsSetPerformanceRequest { PerformanceLevel = 4 }).Result.Result.OperationId;
        Assert.Equal("op4", operation);
        Assert.Equal(status.Pointer, api.GetOperationStatusAsync(new InsightsGetOperationStatusRequest { OperationId = operation }).Result.Result.Pointer);
    }

    [Fact]
    public void LanguageListIsGot()
    {
        On("PlayFabLocalizationAPI", 100663832, (self, args) =>
        {
            var response = New<GetLanguageListResponse>();
            response.LanguageList = List("en", "fr");
            return Game.Respond(response);
        });

        Assert.Equal(new[] { "en", "fr" }, Strings(PlayFabLocalizationAPI.GetLanguageListAsync(new GetLanguageListRequest()).Result.Result.LanguageList));
    }

    [Fact]
    public void ProfilesPoliciesAndLanguageAreGotAndSet()
    {
        var profile = New<EntityProfileBody>();
        // Both policy and language hold what the set bodies receive: policy for the get body to
        // return, language for the final assertion.
        var policy = new Native.List<EntityPermissionStatement>();
        string language = null;
        On("PlayFabProfilesInstanceAPI", 100663978, (self, args) =>
            args.Get<GetEntityProfileRequest>(0).Entity._Id_k__BackingField == "p1" ? Game.Respond(new GetEntityProfileResponse { Profile = profile }) : IntPtr.Zero);
        On("PlayFabProfilesInstanceAPI", 100663979, (self, args) =>
            Game.Respond(new GetEntityProfilesResponse { Profiles = new Native.List<EntityProfileBody>() }));
        On("PlayFabProfilesInstanceAPI", 100663981, (self, args) =>
        {
            // The get body returns the list given to the last set, so setting one permission gives
            // a count of 1.
            policy = args.Get<SetGlobalPolicyRequest>(0).Permissions;
            return Game.Respond(new SetGlobalPolicyResponse());
        });
        On("PlayFabProfilesInstanceAPI", 100663977, (self, args) => Game.Respond(new GetGlobalPolicyResponse { Permissions = policy }));
        On("PlayFabProfilesInstanceAPI", 100663982, (self, args) =>
        {
            language = args.Get<SetProfileLanguageRequest>(0).Language;
            return Game.Respond(new SetProfileLanguageResponse());
        });

        var api = new PlayFabProfilesInstanceAPI(new PlayFabAuthenticationContext());
        var request = new GetEntityProfileRequest { Entity = new ProfilesModels.EntityKey { _Id_k__BackingField = "p1" } };
        Assert.Equal(profile.Pointer, api.GetProfileAsync(request).Result.Result.Profile.Pointer);
        Assert.Equal(0, api.GetProfilesAsync(new GetEntityProfilesRequest()).Result.Result.Profiles.Count);
        var permissions = new Native.List<EntityPermissionStatement>();
        permissions.Add(New<EntityPermissionStatement>());
        _ = api.SetGlobalPolicyAsync(new SetGlobalPolicyRequest { Permissions = permissions }).Result;
        Assert.Equal(1, api.GetGlobalPolicyAsync(new GetGlobalPolicyRequest()).Result.Result.Permissions.Count);
        _ = api.SetProfileLanguageAsync(new SetProfileLanguageRequest { Language = "fr" }).Result;
        Assert.Equal("fr", language);
    }

    /// <summary>
    /// Each instance API is made with its own context: its native constructor keeps it, its login
    /// state and credentials are those of that context, and its calls reach the game on that instance.
    /// </summary>
    [Theory]
    [InlineData(typeof(PlayFabAuthenticationInstanceAPI))]
    [InlineData(typeof(PlayFabCloudScriptInstanceAPI))]
    [InlineData(typeof(PlayFabDataInstanceAPI))]
    [InlineData(typeof(PlayFabEventsInstanceAPI))]
    [InlineData(typeof(PlayFabExperimentationInstanceAPI))]
    [InlineData(typeof(PlayFabInsightsInstanceAPI))]
    [InlineData(typeof(PlayFabProfilesInstanceAPI))]
    public void InstanceApiWorksWithItsOwnContext(Type api)
    {
        // contextOf wraps the native self pointer in the API type and reads its
        // authenticationContext through dynamic, so each body sees the context of the instance it
        // was called on.
        Func<IntPtr, PlayFabAuthenticationContext> contextOf = self => ((dynamic)Wrap(api, self)).authenticationContext;
        string caller = null;
        // Every native method with a non-zero handle first gets a body that records the caller's
        // entity token; the constructor, IsEntityLoggedIn and ForgetAllCredentials are then given
        // their own bodies below.
        foreach (var handle in Handles(api))
        {
            NativeHost.Register(handle.Value, (self, args) =>
            {
                caller = contextOf(self).EntityToken;
                return IntPtr.Zero;
            });
        }
        // The constructor is found by handle name: it contains "tor" and "Context" but not
        // "Settings". Single throws unless exactly one handle matches.
        NativeHost.Register(Handles(api).Single(h => h.Key.Contains("tor") && h.Key.Contains("Context") && !h.Key.Contains("Settings")).Value, (self, args) =>
        {
            ((dynamic)Wrap(api, self)).authenticationContext = args.Get<PlayFabAuthenticationContext>(0);
            return IntPtr.Zero;
        });
        // Logged in means that the instance's context holds an entity token; the bool is boxed so
        // that it can go back as a native pointer.
        NativeHost.Register(Handles(api).Single(h => h.Key.Contains("IsEntityLoggedIn")).Value, (self, args) => NativeHost.Box(contextOf(self).EntityToken != null));
        NativeHost.Register(Handles(api).Single(h => h.Key.Contains("ForgetAllCredentials")).Value, (self, args) =>
        {
            // The body clears the token only on the context of the instance it is called on.
            contextOf(self).EntityToken = null;
            return IntPtr.Zero;
        });

        dynamic first = Activator.CreateInstance(api, new PlayFabAuthenticationContext { EntityToken = "first" });
        dynamic second = Activator.CreateInstance(api, new PlayFabAuthenticationContext { EntityToken = "second" });
        Assert.True(first.IsEntityLoggedIn());
        // The first Async method found is invoked with all-null arguments; it only has to reach a
        // native body, which records the token of the second context.
        MethodInfo call = api.GetMethods().First(m => m.Name.EndsWith("Async"));
        call.Invoke(second, new object[call.GetParameters().Length]);
        Assert.Equal("second", caller);
        second.ForgetAllCredentials();
        // Forgetting the second instance's credentials leaves the first context's token in place.
        Assert.False(second.IsEntityLoggedIn());
        Assert.True(first.IsEntityLoggedIn());
    }

    [Theory]
    [InlineData(typeof(PlayFabAuthenticationAPI))]
    [InlineData(typeof(PlayFabCloudScriptAPI))]
    [InlineData(typeof(PlayFabDataAPI))]
    [InlineData(typeof(PlayFabEventsAPI))]
    [InlineData(typeof(PlayFabLocalizationAPI))]
    [InlineData(typeof(PlayFabAuthenticationInstanceAPI))]
    [InlineData(typeof(PlayFabCloudScriptInstanceAPI))]
    [InlineData(typeof(PlayFabDataInstanceAPI))]
    [InlineData(typeof(PlayFabEventsInstanceAPI))]
    [InlineData(typeof(PlayFabExperimentationInstanceAPI))]
    [InlineData(typeof(PlayFabInsightsInstanceAPI))]
    [InlineData(typeof(PlayFabProfilesInstanceAPI))]
    public void EveryAsyncWrapperReachesItsOwnNativeMethod(Type api)
    {
        // Static API classes are abstract in reflection and are called without an instance; the
        // others are wrapped around a newly allocated native object.
        object instance = api.IsAbstract ? null : Wrap(api, IL2CPP.il2cpp_object_new(ClassOf(api)));
        // An empty list means that each public Async wrapper reached the native method whose
        // handle name matches it.
        Assert.Empty(Game.AsyncWrappersMissingTheirMethod(api, instance));
    }

    /// <summary>
    /// Binds a body to a native method of PlayFab-ASM.dll in the PlayFab namespace, chosen by class
    /// and token.
    /// </summary>
    private static void On(string className, int token, NativeMethodBody body) => NativeHost.Register("PlayFab-ASM.dll", "PlayFab", className, token, body);

    /// <summary>
    /// Same as On, but the method is chosen by name.
    /// </summary>
    private static void OnName(string className, string method, NativeMethodBody body) => NativeHost.Register("PlayFab-ASM.dll", "PlayFab", className, method, body);

    /// <summary>
    /// Runs the static constructor first so that the NativeMethodInfoPtr_ fields are filled in,
    /// then keeps the non-zero ones, keyed by field name.
    /// </summary>
    private static Generic.Dictionary<string, IntPtr> Handles(Type api)
    {
        RuntimeHelpers.RunClassConstructor(api.TypeHandle);
        return api.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
            .Where(f => f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null) != IntPtr.Zero)
            .ToDictionary(f => f.Name, f => (IntPtr)f.GetValue(null));
    }

    /// <summary>
    /// Reads the native class pointer that Il2CppInterop keeps for the type in
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr.
    /// </summary>
    private static IntPtr ClassOf(Type type) => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);

    /// <summary>
    /// Uses the wrapper type's constructor that takes a native pointer.
    /// </summary>
    private static object Wrap(Type type, IntPtr pointer) => Activator.CreateInstance(type, pointer);

    /// <summary>A result object as the game allocates it, for results that callers never construct.</summary>
    private static T New<T>() where T : Il2CppObjectBase => (T)Wrap(typeof(T), IL2CPP.il2cpp_object_new(ClassOf(typeof(T))));

    /// <summary>
    /// Builds a native string list from managed strings, as the requests' FileNames and
    /// LanguageList take.
    /// </summary>
    private static Native.List<string> List(params string[] items)
    {
        var list = new Native.List<string>();
        Array.ForEach(items, list.Add);
        return list;
    }

    /// <summary>
    /// Copies a native string list into a managed one by index, so it can be compared by xUnit and
    /// used with List and LINQ methods.
    /// </summary>
    private static Generic.List<string> Strings(Native.List<string> list) => Enumerable.Range(0, list.Count).Select(i => list[i]).ToList();
}
