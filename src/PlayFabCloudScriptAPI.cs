/*
 * Exposes native PlayFab CloudScript client calls to managed code through IL2CPP interop. Each
 * static IntPtr field is a native method handle. The request-taking public methods pass their
 * request, optional custom data and optional extra headers to InvokeStatic, which marshals them
 * into a native argument array, runs the static native method and rethrows any native exception as
 * a managed one. The returned native pointer is wrapped in a managed Task proxy of the matching
 * result type, or becomes null when it is zero. The generic ExecuteFunctionAsync gets its handle
 * from a nested per-type cache, because the native method must first be closed over TResult.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using PlayFab.CloudScriptModels;

namespace PlayFab
{
	public abstract partial class PlayFabCloudScriptAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles given to il2cpp_runtime_invoke as the method to run; being static
		/// readonly, they are fixed once the type is initialized and shared by every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteEntityCloudScriptAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteEntityCloudScriptRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0;
		/// <summary>
		/// This handle is the open generic method; in this class only the nested cache reads it, as
		/// the base it closes over TResult, and it is never passed to InvokeStatic itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_1_TResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ListFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ListHttpFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListHttpFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ListQueuedFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListQueuedFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PostFunctionResultForEntityTriggeredActionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForEntityTriggeredActionRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PostFunctionResultForFunctionExecutionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForFunctionExecutionRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PostFunctionResultForPlayerTriggeredActionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForPlayerTriggeredActionRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PostFunctionResultForScheduledTaskAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForScheduledTaskRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterHttpFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_RegisterHttpFunctionRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterQueuedFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_RegisterQueuedFunctionRequest_Object_Dictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_UnregisterFunctionRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Cached once per TResult on first use: the open generic method is closed over TResult's
		/// IL2CPP class and resolved to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_1_TResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0<TResult>
		{
			/// <summary>
			/// The chain runs in this order: turn the open handle into a reflection MethodInfo for
			/// this class, close it with MakeGenericMethod using a one-element array holding
			/// TResult's IL2CPP type, then convert the closed reflection object back into a native
			/// method pointer; the NotNull conversion throws rather than passing on a null object.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_1_TResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0, Il2CppClassPointerStore<PlayFabCloudScriptAPI>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Shared by every request-taking wrapper: marshals exactly three arguments and returns the
		/// raw native result pointer, so each caller decides how to wrap it.
		/// </summary>
		private static unsafe IntPtr InvokeStatic(IntPtr method, Il2CppObjectBase request, Il2CppObjectBase customData, Il2CppObjectBase extraHeaders)
		{
			// The stack buffer lives only for this frame, which is enough because
			// il2cpp_runtime_invoke is synchronous; the slot order must match the native parameter
			// order of request, customData, extraHeaders.
			IntPtr* args = stackalloc IntPtr[3];
			// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so the default null
			// customData and extraHeaders reach the native method as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exception;
			// A zero instance pointer is passed because every target here is a static method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			// Must run before the result is used: if the native side threw, the exception pointer
			// is set and this raises it as a managed exception instead of returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array; the native method returns a
		/// boxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391654, XrefRangeEnd = 391660, MetadataInitTokenRva = 41034028L, MetadataInitFlagRva = 53636531L)]
		public static unsafe bool IsEntityLoggedIn()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value payload inside the boxed object, which is
			// then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native method for its side effect only; the return pointer is discarded and a
		/// native exception is the only failure the caller sees.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391660, XrefRangeEnd = 391666, MetadataInitTokenRva = 41033988L, MetadataInitFlagRva = 53636532L)]
		public static unsafe void ForgetAllCredentials()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Task proxy wraps the native task object rather than copying it, so awaiting or
		/// inspecting it goes through the native task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391666, XrefRangeEnd = 391679, MetadataInitTokenRva = 41033908L, MetadataInitFlagRva = 53636533L)]
		public static Task<PlayFabResult<ExecuteCloudScriptResult>> ExecuteEntityCloudScriptAsync(ExecuteEntityCloudScriptRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_ExecuteEntityCloudScriptAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteEntityCloudScriptRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// A zero pointer yields null instead of a proxy, so callers must check for null before
			// awaiting; every request-taking wrapper below follows this same pattern.
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<ExecuteCloudScriptResult>>(result);
		}

		/// <summary>
		/// Non-generic overload: uses a fixed handle and returns the untyped ExecuteFunctionResult.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 391692, RefRangeEnd = 391693, XrefRangeStart = 391679, XrefRangeEnd = 391692, MetadataInitTokenRva = 41033968L, MetadataInitFlagRva = 53636534L)]
		public static Task<PlayFabResult<ExecuteFunctionResult>> ExecuteFunctionAsync(ExecuteFunctionRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<ExecuteFunctionResult>>(result);
		}

		/// <summary>
		/// The first call for a given TResult triggers the nested class's static initializer, which
		/// resolves the closed method once; calling with two different TResult types builds two
		/// separate pointers, while a repeat call with the same TResult reuses the cached one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391693, XrefRangeEnd = 391703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static Task<PlayFabResult<ExecuteFunctionResult<TResult>>> ExecuteFunctionAsync<TResult>(ExecuteFunctionRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			// The closed handle goes through the same InvokeStatic path as the non-generic
			// overload, so argument marshalling and exception handling are identical.
			IntPtr result = InvokeStatic(MethodInfoStoreGeneric_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_1_TResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0<TResult>.Pointer, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<ExecuteFunctionResult<TResult>>>(result);
		}

		/// <summary>
		/// Lists all defined CloudScript functions available on the title.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391703, XrefRangeEnd = 391716, MetadataInitTokenRva = 41034044L, MetadataInitFlagRva = 53636535L)]
		public static Task<PlayFabResult<ListFunctionsResult>> ListFunctionsAsync(ListFunctionsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			// Uses its own handle and result wrapper; the request marshalling and null handling
			// are the same as for the other wrappers.
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_ListFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<ListFunctionsResult>>(result);
		}

		/// <summary>
		/// Lists all defined CloudScript http triggered functions available on the title.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391716, XrefRangeEnd = 391729, MetadataInitTokenRva = 41034104L, MetadataInitFlagRva = 53636536L)]
		public static Task<PlayFabResult<ListHttpFunctionsResult>> ListHttpFunctionsAsync(ListFunctionsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			// Takes the same ListFunctionsRequest type as ListFunctionsAsync; only the native
			// handle and the result wrapper type differ.
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_ListHttpFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListHttpFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<ListHttpFunctionsResult>>(result);
		}

		/// <summary>
		/// Lists all defined CloudScript queue scaling triggered functions
		/// available on the title.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391729, XrefRangeEnd = 391742, MetadataInitTokenRva = 41034128L, MetadataInitFlagRva = 53636537L)]
		public static Task<PlayFabResult<ListQueuedFunctionsResult>> ListQueuedFunctionsAsync(ListFunctionsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			// Again takes ListFunctionsRequest; the result is wrapped as
			// ListQueuedFunctionsResult, matching the native method's declared return.
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_ListQueuedFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListQueuedFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<ListQueuedFunctionsResult>>(result);
		}

		/// <summary>
		/// The four PostFunctionResult wrappers differ only in request type and native handle; each
		/// returns a Task of PlayFabResult of EmptyResult.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391742, XrefRangeEnd = 391755, MetadataInitTokenRva = 41034184L, MetadataInitFlagRva = 53636538L)]
		public static Task<PlayFabResult<EmptyResult>> PostFunctionResultForEntityTriggeredActionAsync(PostFunctionResultForEntityTriggeredActionRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_PostFunctionResultForEntityTriggeredActionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForEntityTriggeredActionRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResult>>(result);
		}

		/// <summary>
		/// Same shape as the entity-triggered variant, but bound to the function-execution handle
		/// and request type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391755, XrefRangeEnd = 391768, MetadataInitTokenRva = 41034188L, MetadataInitFlagRva = 53636539L)]
		public static Task<PlayFabResult<EmptyResult>> PostFunctionResultForFunctionExecutionAsync(PostFunctionResultForFunctionExecutionRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_PostFunctionResultForFunctionExecutionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForFunctionExecutionRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResult>>(result);
		}

		/// <summary>
		/// Same shape again, bound to the player-triggered handle and request type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391768, XrefRangeEnd = 391781, MetadataInitTokenRva = 41034224L, MetadataInitFlagRva = 53636540L)]
		public static Task<PlayFabResult<EmptyResult>> PostFunctionResultForPlayerTriggeredActionAsync(PostFunctionResultForPlayerTriggeredActionRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_PostFunctionResultForPlayerTriggeredActionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForPlayerTriggeredActionRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResult>>(result);
		}

		/// <summary>
		/// Last of the four PostFunctionResult wrappers, bound to the scheduled-task handle and
		/// request type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391781, XrefRangeEnd = 391794, MetadataInitTokenRva = 41034280L, MetadataInitFlagRva = 53636541L)]
		public static Task<PlayFabResult<EmptyResult>> PostFunctionResultForScheduledTaskAsync(PostFunctionResultForScheduledTaskRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_PostFunctionResultForScheduledTaskAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForScheduledTaskRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// As elsewhere, a zero native result is returned as null rather than as an empty Task
			// proxy.
			return result == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResult>>(result);
		}
	}
}
