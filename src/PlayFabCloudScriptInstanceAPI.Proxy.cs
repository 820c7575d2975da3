/*
 * Lets managed code drive an object that lives in the IL2CPP runtime: the proxy holds only a
 * native pointer and forwards every property access and method call through native metadata
 * handles. The static constructor resolves the native class, two field handles and one method
 * handle per wrapped member, and all other members rely on those handles already being set. Each
 * property reads or writes a reference at its field's runtime offset. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps the returned pointer in a new proxy. Tasks come back as
 * Il2CppSystem task wrappers, not System.Threading.Tasks tasks.
 */
using Il2CppInterop.Runtime;
using PlayFab.CloudScriptModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PlayFab
{
	public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
	{
		// Field Retrieval
		private static readonly IntPtr NativeFieldInfoPtr_apiSettings;
		/// <summary>
		/// Field handles such as this one are assigned once in the static constructor. Every
		/// property access passes them to il2cpp_field_get_offset, so the byte offset is asked for
		/// anew on each read or write rather than kept.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_authenticationContext;

		/// <summary>
		/// Exposes the native apiSettings reference. Reading gives a proxy around whatever the
		/// native field holds at that moment, and writing replaces the native reference.
		/// </summary>
		public unsafe PlayFabApiSettings apiSettings
		{
			get
			{
				// Reads one pointer-sized value at the object's base address plus the field
				// offset. For example, if the runtime reported an offset of 16 on a 64-bit
				// process, the eight bytes starting 16 bytes past the object pointer are taken as
				// the reference.
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiSettings));
				// A zero pointer maps to null; any other value gets a new PlayFabApiSettings
				// wrapper on every read, so two reads of the same native object yield distinct
				// managed wrappers that are not reference-equal.
				return value == IntPtr.Zero ? null : new PlayFabApiSettings(value);
			}
			set
			{
				// The object pointer is fetched once here, because it serves both as the owner
				// passed to the write barrier and as the base for the field address.
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a raw
				// pointer write, so the collector learns that this object now references the new
				// value. A plain write could let the collector miss the reference. A null value is
				// converted with the non-NotNull helper, so clearing the field is a permitted use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors apiSettings for the native authenticationContext field: the same offset lookup
		/// on each access, the same null mapping on read and the same write-barrier store on write.
		/// </summary>
		public unsafe PlayFabAuthenticationContext authenticationContext
		{
			get
			{
				// Same offset arithmetic as the apiSettings getter, only with the
				// authenticationContext field handle.
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authenticationContext));
				// As with apiSettings, every non-zero read builds a new
				// PlayFabAuthenticationContext wrapper.
				return value == IntPtr.Zero ? null : new PlayFabAuthenticationContext(value);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new context reference; null
				// is passed through as a zero pointer via the plain conversion helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authenticationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Method Retrieval

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;

		/// <summary>
		/// Construction happens in two steps. The chained call first allocates an uninitialised
		/// native instance of the resolved class and wraps it through the pointer constructor. The
		/// body then runs the native one-argument constructor on that instance. Without the second
		/// step the native fields would keep their allocation defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392433, XrefRangeEnd = 392442, MetadataInitTokenRva = 41035308, MetadataInitFlagRva = 53636569)]
		public unsafe PlayFabCloudScriptInstanceAPI(PlayFabAuthenticationContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabCloudScriptInstanceAPI>.NativeClassPtr))
		{
			System.IntPtr exc = default;
			// One slot holds the single argument. The memory lives on the managed stack and
			// disappears when the constructor returns, which is enough because it is only read
			// during the invoke call.
			System.IntPtr* args = stackalloc nint[1];
			// The context is converted with the helper that tolerates null, so a null context
			// reaches the native constructor as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The native constructor returns nothing, so the returned pointer has no meaning here.
			// What matters is that the native instance is initialised in place.
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native constructor threw, exc is non-zero and this raises it as a managed
			// exception, so a failed constructor surfaces to the caller instead of leaving a
			// half-built proxy unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// Resolved by the ".ctor" name together with both parameter type names, so it cannot be
		/// confused with the one-parameter constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;

		/// <summary>
		/// Same two-step construction as the one-argument constructor, but this one also supplies
		/// the native settings object, so apiSettings starts from the caller's value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392442, XrefRangeEnd = 392452, MetadataInitTokenRva = 41035336, MetadataInitFlagRva = 53636570)]
		public unsafe PlayFabCloudScriptInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabCloudScriptInstanceAPI>.NativeClassPtr))
		{
			System.IntPtr exc = default;
			// Two slots, filled in the order of the native signature.
			System.IntPtr* args = stackalloc nint[2];
			// Settings must come first and the context second. Swapping them would hand the native
			// constructor objects of the wrong types in each position.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// Handle for the parameterless native IsEntityLoggedIn, resolved by name alone.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;

		/// <summary>
		/// Asks the native object whether it considers an entity logged in and returns the native
		/// answer as a managed bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool IsEntityLoggedIn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			// The native method takes no parameters, so a null argument array is passed rather
			// than an empty stack allocation.
			System.IntPtr* args = null;
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed as an object. Unboxing yields a pointer to
			// the raw value inside that box, which is then read as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}


		/// <summary>
		/// Handle for the parameterless, void native ForgetAllCredentials.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;

		/// <summary>
		/// Forwards to the native method on this instance and only reports failure. Whatever the
		/// native code clears is not reflected in any managed state, because the proxy holds none;
		/// later property reads simply see the native fields as they then stand.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ForgetAllCredentials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			// No parameters, so no argument array is built.
			System.IntPtr* args = null;
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// Handle for the native ExecuteEntityCloudScriptAsync. It is resolved by name only, so the
		/// request, customData and extraHeaders types carried in the field name are not checked
		/// during lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteEntityCloudScriptAsync_Public_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteEntityCloudScriptRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Starts the native entity script execution and returns at once with the native task, so
		/// the caller must watch that task for the PlayFabResult. Omitted optional arguments travel
		/// as zero pointers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392452, XrefRangeEnd = 392466, MetadataInitTokenRva = 41034868, MetadataInitFlagRva = 53636571)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ExecuteCloudScriptResult>> ExecuteEntityCloudScriptAsync(PlayFab.CloudScriptModels.ExecuteEntityCloudScriptRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			// Three slots, matching the request, custom data and extra headers of the native
			// signature. Every request method below uses this same layout.
			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			// The headers dictionary is the Il2CppSystem generic dictionary, not
			// System.Collections.Generic, because only a native object can be handed across as a
			// pointer.
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Any exception thrown before the native method returns its task is caught here.
			// Failures that occur later, inside the asynchronous work, would belong to the task
			// itself rather than to exc.
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEntityCloudScriptAsync_Public_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteEntityCloudScriptRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null; otherwise the native task is wrapped, giving callers an
			// Il2CppSystem task to observe rather than a System.Threading.Tasks one.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ExecuteCloudScriptResult>>(ret);
		}


		/// <summary>
		/// Resolved by the name ExecuteFunctionAsync alone, like the other request methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Task_1_PlayFabResult_1_ExecuteFunctionResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Same request pattern as ExecuteEntityCloudScriptAsync, but it sends an
		/// ExecuteFunctionRequest and its task yields an ExecuteFunctionResult.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392466, XrefRangeEnd = 392480, MetadataInitTokenRva = 41034936, MetadataInitFlagRva = 53636572)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ExecuteFunctionResult>> ExecuteFunctionAsync(PlayFab.CloudScriptModels.ExecuteFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			// Argument order must stay request, customData, extraHeaders to match the native
			// method.
			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Task_1_PlayFabResult_1_ExecuteFunctionResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null is returned only when the native call produced a zero pointer; otherwise a new
			// wrapper is built around the task.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ExecuteFunctionResult>>(ret);
		}


		/// <summary>
		/// Handle for the native ListFunctionsAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ListFunctionsAsync_Public_Task_1_PlayFabResult_1_ListFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Lists functions through the native API. Its request type, ListFunctionsRequest, is also
		/// the request type of ListHttpFunctionsAsync and ListQueuedFunctionsAsync.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392480, XrefRangeEnd = 392494, MetadataInitTokenRva = 41034968, MetadataInitFlagRva = 53636573)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ListFunctionsResult>> ListFunctionsAsync(PlayFab.CloudScriptModels.ListFunctionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListFunctionsAsync_Public_Task_1_PlayFabResult_1_ListFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The task result type, ListFunctionsResult, is what tells this call apart from the
			// two other listing calls that share its request type.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ListFunctionsResult>>(ret);
		}

		
		/// <summary>
		/// Handle for the native ListHttpFunctionsAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ListHttpFunctionsAsync_Public_Task_1_PlayFabResult_1_ListHttpFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Takes a ListFunctionsRequest, the same request type as ListFunctionsAsync, but its task
		/// yields a ListHttpFunctionsResult instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392494, XrefRangeEnd = 392508, MetadataInitTokenRva = 41035000, MetadataInitFlagRva = 53636574)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ListHttpFunctionsResult>> ListHttpFunctionsAsync(PlayFab.CloudScriptModels.ListFunctionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListHttpFunctionsAsync_Public_Task_1_PlayFabResult_1_ListHttpFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result wrapper is typed for ListHttpFunctionsResult. Reading it as another list
			// result type would misinterpret the native object.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ListHttpFunctionsResult>>(ret);
		}


		/// <summary>
		/// Handle for the native ListQueuedFunctionsAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ListQueuedFunctionsAsync_Public_Task_1_PlayFabResult_1_ListQueuedFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// A third listing call on ListFunctionsRequest; its task yields a
		/// ListQueuedFunctionsResult.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392508, XrefRangeEnd = 392522, MetadataInitTokenRva = 41035036, MetadataInitFlagRva = 53636575)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ListQueuedFunctionsResult>> ListQueuedFunctionsAsync(PlayFab.CloudScriptModels.ListFunctionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListQueuedFunctionsAsync_Public_Task_1_PlayFabResult_1_ListQueuedFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.ListQueuedFunctionsResult>>(ret);
		}


		/// <summary>
		/// Handle for the native PostFunctionResultForEntityTriggeredActionAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_PostFunctionResultForEntityTriggeredActionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForEntityTriggeredActionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Posts a function result for an entity-triggered action. Its task carries only an
		/// EmptyResult, so the wrapped PlayFabResult has no payload beyond its status fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392522, XrefRangeEnd = 392536, MetadataInitTokenRva = 41035048, MetadataInitFlagRva = 53636576)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> PostFunctionResultForEntityTriggeredActionAsync(PlayFab.CloudScriptModels.PostFunctionResultForEntityTriggeredActionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostFunctionResultForEntityTriggeredActionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForEntityTriggeredActionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(ret);
		}


		/// <summary>
		/// Handle for the native PostFunctionResultForFunctionExecutionAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_PostFunctionResultForFunctionExecutionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForFunctionExecutionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Same posting pattern as the entity-triggered variant, taking a
		/// PostFunctionResultForFunctionExecutionRequest and yielding an EmptyResult task.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392536, XrefRangeEnd = 392550, MetadataInitTokenRva = 41035108, MetadataInitFlagRva = 53636577)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> PostFunctionResultForFunctionExecutionAsync(PlayFab.CloudScriptModels.PostFunctionResultForFunctionExecutionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostFunctionResultForFunctionExecutionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForFunctionExecutionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(ret);
		}


		/// <summary>
		/// Handle for the native PostFunctionResultForPlayerTriggeredActionAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_PostFunctionResultForPlayerTriggeredActionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForPlayerTriggeredActionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Posting variant for player-triggered actions. The wrapped call and the EmptyResult
		/// handling match the other post methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392550, XrefRangeEnd = 392564, MetadataInitTokenRva = 41035128, MetadataInitFlagRva = 53636578)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> PostFunctionResultForPlayerTriggeredActionAsync(PlayFab.CloudScriptModels.PostFunctionResultForPlayerTriggeredActionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostFunctionResultForPlayerTriggeredActionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForPlayerTriggeredActionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(ret);
		}


		/// <summary>
		/// Handle for the native PostFunctionResultForScheduledTaskAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_PostFunctionResultForScheduledTaskAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForScheduledTaskRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Posting variant for scheduled tasks, with the same three-pointer argument layout and
		/// EmptyResult task.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> PostFunctionResultForScheduledTaskAsync(PlayFab.CloudScriptModels.PostFunctionResultForScheduledTaskRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostFunctionResultForScheduledTaskAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForScheduledTaskRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(ret);
		}

		/// <summary>
		/// Handle for the native RegisterHttpFunctionAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterHttpFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_RegisterHttpFunctionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Registers an HTTP function through the native API. Only success or failure comes back,
		/// inside an EmptyResult task.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> RegisterHttpFunctionAsync(PlayFab.CloudScriptModels.RegisterHttpFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHttpFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_RegisterHttpFunctionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(ret);
		}

		/// <summary>
		/// Handle for the native RegisterQueuedFunctionAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterQueuedFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_RegisterQueuedFunctionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Queue-based counterpart of RegisterHttpFunctionAsync, with an identical calling pattern
		/// and an EmptyResult task.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> RegisterQueuedFunctionAsync(PlayFab.CloudScriptModels.RegisterQueuedFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterQueuedFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_RegisterQueuedFunctionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(ret);
		}

		/// <summary>
		/// Handle for the native UnregisterFunctionAsync.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_UnregisterFunctionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Removes a registered function through the native API. Because it takes a single
		/// UnregisterFunctionRequest, the same call serves whichever registration method was used.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> UnregisterFunctionAsync(PlayFab.CloudScriptModels.UnregisterFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;

			System.IntPtr* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_UnregisterFunctionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in every request method here, a zero native return becomes null. A caller that
			// awaits or inspects the result without checking would then fail on null.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(ret);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle. Any property or
		/// method called before this completes would be working with unset handles.
		/// </summary>
		static PlayFabCloudScriptInstanceAPI()
		{
			// The class pointer is resolved and the native class initialised before any field or
			// method lookup, since every lookup below takes this pointer.
			Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabCloudScriptInstanceAPI");
			// Runs the native class's static initialisation before any instance is created or any
			// member is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr);
			// Field names are matched as exact strings against native metadata, so they must equal
			// the native field names, not the managed property names.
			NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "apiSettings");
			NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "authenticationContext");
			// No metadata token for these methods stands in the code, so they are looked up by
			// name, and the two constructors by their parameter types as well.
			NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, ".ctor", "PlayFab.PlayFabAuthenticationContext");
			NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, ".ctor", "PlayFab.PlayFabApiSettings", "PlayFab.PlayFabAuthenticationContext");
			// These methods are looked up by name with no parameter types given, unlike the two
			// constructors, so each name is expected to pick out one native method.
			NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "IsEntityLoggedIn");
			NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "ForgetAllCredentials");
			// Each string here must match the native method name exactly. Renaming a managed
			// method does not change which native method its handle points to.
			NativeMethodInfoPtr_ExecuteEntityCloudScriptAsync_Public_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteEntityCloudScriptRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "ExecuteEntityCloudScriptAsync");
			NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Task_1_PlayFabResult_1_ExecuteFunctionResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "ExecuteFunctionAsync");
			NativeMethodInfoPtr_ListFunctionsAsync_Public_Task_1_PlayFabResult_1_ListFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "ListFunctionsAsync");
			NativeMethodInfoPtr_ListHttpFunctionsAsync_Public_Task_1_PlayFabResult_1_ListHttpFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "ListHttpFunctionsAsync");
			NativeMethodInfoPtr_ListQueuedFunctionsAsync_Public_Task_1_PlayFabResult_1_ListQueuedFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "ListQueuedFunctionsAsync");
			NativeMethodInfoPtr_PostFunctionResultForEntityTriggeredActionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForEntityTriggeredActionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "PostFunctionResultForEntityTriggeredActionAsync");
			NativeMethodInfoPtr_PostFunctionResultForFunctionExecutionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForFunctionExecutionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "PostFunctionResultForFunctionExecutionAsync");
			NativeMethodInfoPtr_PostFunctionResultForPlayerTriggeredActionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForPlayerTriggeredActionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "PostFunctionResultForPlayerTriggeredActionAsync");
			NativeMethodInfoPtr_PostFunctionResultForScheduledTaskAsync_Public_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForScheduledTaskRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "PostFunctionResultForScheduledTaskAsync");
			NativeMethodInfoPtr_RegisterHttpFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_RegisterHttpFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "RegisterHttpFunctionAsync");
			NativeMethodInfoPtr_RegisterQueuedFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_RegisterQueuedFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "RegisterQueuedFunctionAsync");
			// This is the last handle filled in. After this point every member of the proxy has
			// the handle it needs.
			NativeMethodInfoPtr_UnregisterFunctionAsync_Public_Task_1_PlayFabResult_1_EmptyResult_UnregisterFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "UnregisterFunctionAsync");
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public PlayFabCloudScriptInstanceAPI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
