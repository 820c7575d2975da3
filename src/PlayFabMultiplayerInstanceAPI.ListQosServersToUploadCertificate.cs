/*
 * Lets managed code start a set of native PlayFab multiplayer API calls through the IL2CPP
 * runtime. Every method takes the same path: check that this wrapper has a native object, pack the
 * request, optional customData and optional extraHeaders into a three-slot pointer buffer on the
 * stack, invoke the native method through its method-info handle, rethrow any native exception,
 * and wrap the returned pointer in a managed Task proxy. The methods share no state other than the
 * native object behind this instance, and they need no particular call order. A zero return
 * pointer gives null instead of a Task.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Starts the native QoS server listing and returns the native Task wrapped as a proxy, not a
	/// finished result. The response is read from that task once it completes, so callers await or
	/// inspect the proxy rather than expect data on return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409196, XrefRangeEnd = 409210, MetadataInitTokenRva = 41052204L, MetadataInitFlagRva = 53613983L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListQosServersResponse>> ListQosServersAsync(MultiplayerModels.ListQosServersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// Called only for its null check on this wrapper. The pointer it returns is discarded and
		// fetched again for the invoke below, so a wrapper with no native object fails here,
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot that the runtime fills with a native exception pointer. It stays zero when the
		// native call returns normally, and the check after the invoke reads it.
		IntPtr exc = IntPtr.Zero;
		// Slot order must match the native parameter order: request at 0, customData at 1,
		// extraHeaders at 2. A null argument becomes a zero pointer, so the defaulted optional
		// parameters reach the native side as null. A stack buffer is enough because the invoke
		// reads the slots before this method returns.
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Runs the native method on this object with the packed arguments. For these async methods
		// the returned pointer is the native Task object, which may still be running when control
		// comes back here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListQosServersAsync_Public_Task_1_PlayFabResult_1_ListQosServersResponse_ListQosServersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Raising before the return pointer is used turns a native failure into a managed
		// exception rather than a null or half-built result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListQosServersResponse>> result;
		// A zero pointer means no native Task came back. In that case the caller gets null, so
		// callers must check for null before awaiting.
		if (!(intPtr == IntPtr.Zero))
		{
			// The proxy only holds the native pointer. Its generic argument must match the native
			// return type, or reads through the proxy will treat the object as the wrong type.
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListQosServersResponse>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as ListQosServersAsync but with the title-scoped request and response
	/// types. Only the method-info handle and the wrapped Task type differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409210, XrefRangeEnd = 409224, MetadataInitTokenRva = 41052264L, MetadataInitFlagRva = 53613984L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListQosServersForTitleResponse>> ListQosServersForTitleAsync(MultiplayerModels.ListQosServersForTitleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Keeps the same three-slot order as every method here. Swapping customData and
		// extraHeaders would hand the native side objects of the wrong type.
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListQosServersForTitleAsync_Public_Task_1_PlayFabResult_1_ListQosServersForTitleResponse_ListQosServersForTitleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListQosServersForTitleResponse>> result;
		// Null instead of a proxy when the native call returned no Task.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListQosServersForTitleResponse>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native backfill-ticket listing for a player. Its payload type ends in Result
	/// rather than Response, and the proxy type below has to name it exactly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409224, XrefRangeEnd = 409238, MetadataInitTokenRva = 41052272L, MetadataInitFlagRva = 53613985L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListServerBackfillTicketsForPlayerResult>> ListServerBackfillTicketsForPlayerAsync(MultiplayerModels.ListServerBackfillTicketsForPlayerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListServerBackfillTicketsForPlayerResult_ListServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Must run before the result is wrapped, so that a native failure never produces a proxy
		// around an unusable pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListServerBackfillTicketsForPlayerResult>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListServerBackfillTicketsForPlayerResult>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native virtual machine summary listing. The argument packing and null handling
	/// are the same as the methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409238, XrefRangeEnd = 409252, MetadataInitTokenRva = 41052332L, MetadataInitFlagRva = 53613986L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListVirtualMachineSummariesResponse>> ListVirtualMachineSummariesAsync(MultiplayerModels.ListVirtualMachineSummariesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The handle names the native method by its full signature, so the buffer must carry
		// exactly these three arguments in this order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListVirtualMachineSummariesAsync_Public_Task_1_PlayFabResult_1_ListVirtualMachineSummariesResponse_ListVirtualMachineSummariesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListVirtualMachineSummariesResponse>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.ListVirtualMachineSummariesResponse>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native removal of a matchmaking queue and wraps the returned Task. A zero return
	/// gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409252, XrefRangeEnd = 409266, MetadataInitTokenRva = 41052352L, MetadataInitFlagRva = 53613987L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RemoveMatchmakingQueueResult>> RemoveMatchmakingQueueAsync(MultiplayerModels.RemoveMatchmakingQueueRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_RemoveMatchmakingQueueResult_RemoveMatchmakingQueueRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Rethrows any native exception before the result pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RemoveMatchmakingQueueResult>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RemoveMatchmakingQueueResult>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native multiplayer server request. The request object goes in slot 0 unchanged,
	/// and this method reads none of its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409266, XrefRangeEnd = 409280, MetadataInitTokenRva = 41052392L, MetadataInitFlagRva = 53613988L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RequestMultiplayerServerResponse>> RequestMultiplayerServerAsync(MultiplayerModels.RequestMultiplayerServerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_RequestMultiplayerServerResponse_RequestMultiplayerServerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Checked immediately after the invoke, because the exception slot is only meaningful for
		// the call that just ran.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RequestMultiplayerServerResponse>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RequestMultiplayerServerResponse>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native container registry credential rollover and returns its Task proxy, or null
	/// on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409280, XrefRangeEnd = 409294, MetadataInitTokenRva = 41052440L, MetadataInitFlagRva = 53613989L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RolloverContainerRegistryCredentialsResponse>> RolloverContainerRegistryCredentialsAsync(MultiplayerModels.RolloverContainerRegistryCredentialsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RolloverContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_RolloverContainerRegistryCredentialsResponse_RolloverContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RolloverContainerRegistryCredentialsResponse>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.RolloverContainerRegistryCredentialsResponse>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native call that sets a matchmaking queue. Packing, exception check and wrapping
	/// follow the shared pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409294, XrefRangeEnd = 409308, MetadataInitTokenRva = 41052476L, MetadataInitFlagRva = 53613990L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.SetMatchmakingQueueResult>> SetMatchmakingQueueAsync(MultiplayerModels.SetMatchmakingQueueRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_SetMatchmakingQueueResult_SetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.SetMatchmakingQueueResult>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			// The generic argument matches SetMatchmakingQueueResult, the type named in this
			// method's handle signature.
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.SetMatchmakingQueueResult>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native server shutdown. Its Task carries a PlayFabResult of EmptyResponse, the
	/// same result type used by UntagContainerImageAsync and the build region and certificate
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409308, XrefRangeEnd = 409322, MetadataInitTokenRva = 41052516L, MetadataInitFlagRva = 53613991L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>> ShutdownMultiplayerServerAsync(MultiplayerModels.ShutdownMultiplayerServerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_ShutdownMultiplayerServerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>>(obj);
		}
		else
		{
			// No native Task was returned, so null is passed back to the caller.
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native untagging of a container image. Like the shutdown call, it wraps a Task of
	/// EmptyResponse.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409322, XrefRangeEnd = 409336, MetadataInitTokenRva = 41052556L, MetadataInitFlagRva = 53613992L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>> UntagContainerImageAsync(MultiplayerModels.UntagContainerImageRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UntagContainerImageAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UntagContainerImageRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// A non-zero exception slot raises here, so the wrap below only runs after a normal
		// return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native build alias update. Unlike the EmptyResponse calls, its Task carries
	/// BuildAliasDetailsResponse.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409336, XrefRangeEnd = 409350, MetadataInitTokenRva = 41052576L, MetadataInitFlagRva = 53613993L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.BuildAliasDetailsResponse>> UpdateBuildAliasAsync(MultiplayerModels.UpdateBuildAliasRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_UpdateBuildAliasRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.BuildAliasDetailsResponse>> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.BuildAliasDetailsResponse>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same behaviour as the methods above in a more compact form. The buffer is typed as void*
	/// slots, so it passes to the invoke without a cast, and the null check on the result is folded
	/// into one expression.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>> UpdateBuildRegionAsync(MultiplayerModels.UpdateBuildRegionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot. It needs no starting value because the out argument at the invoke
		// assigns it before it is read.
		IntPtr ptr;
		// Three slots in the same order as elsewhere: request, customData, extraHeaders.
		void** ptr2 = stackalloc void*[3];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer gives null, and any other value is wrapped, matching the if/else form of
		// the earlier methods.
		return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>>(intPtr);
	}

	/// <summary>
	/// Plural form of UpdateBuildRegionAsync. It takes UpdateBuildRegionsRequest and invokes a
	/// separate native handle, so the two must not be confused when the request type changes.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>> UpdateBuildRegionsAsync(MultiplayerModels.UpdateBuildRegionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = stackalloc void*[3];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuildRegionsAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		// Raises any native exception before the pointer check, as in every method here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>>(intPtr);
	}

	/// <summary>
	/// Starts the native certificate upload and returns a Task of EmptyResponse, or null if the
	/// native call returned no Task.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>> UploadCertificateAsync(MultiplayerModels.UploadCertificateRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = stackalloc void*[3];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UploadCertificateRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		// Native failure surfaces here as a managed exception. The proxy below is built only after
		// a normal return.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MultiplayerModels.EmptyResponse>>(intPtr);
	}
}
