/*
 * Forwards eleven PlayFab multiplayer instance calls from managed code into the IL2CPP runtime
 * through Il2CppInterop. Each method builds a three-slot stack array holding native pointers to
 * the request, the optional custom data and the optional extra headers. It then invokes the native
 * method through its own method-info pointer field, with this instance's native pointer as the
 * receiver. A native exception is rethrown as a managed one, and a non-zero returned pointer is
 * wrapped as an Il2CppSystem task, while zero yields null. The methods share only the method-info
 * pointer fields they read, and nothing in them requires a call order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Net.Http;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Starts the native delete-build-region call and returns its task without waiting on it. When
	/// customData and extraHeaders are left at their null defaults, they reach the native side as
	/// zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408748, XrefRangeEnd = 408762, MetadataInitTokenRva = 41051060L, MetadataInitFlagRva = 53613951L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> DeleteBuildRegionAsync(PlayFab.MultiplayerModels.DeleteBuildRegionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// Resolves this instance's native pointer once before any argument slot is filled, so a
		// failure there throws before marshalling starts. The same pointer is fetched again below
		// as the receiver for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Allocates one pointer slot per native parameter, in declaration order. Stack memory is
		// enough here because the runtime invoke is synchronous and the slots are only needed
		// until it returns.
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		// Uses the plain conversion rather than the NotNull variant, so a null customData becomes
		// a zero pointer instead of throwing. The receiver conversion, by contrast, throws on
		// null.
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Calls through this overload's method-info pointer. exc is set to the native exception
		// pointer, which is zero when nothing was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRegionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		// Must run before intPtr is used, so a native failure surfaces as a managed exception and
		// the wrapping step below is never reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> result;
		// Checks for a zero pointer, which means the native method returned null. Wrapping it
		// would produce a wrapper around no object, so the caller gets null instead and must check
		// for it before awaiting.
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Follows the same marshalling path as DeleteBuildRegionAsync, but for a
	/// DeleteCertificateRequest. The returned task is an Il2CppSystem task, so callers work with it
	/// through that task API rather than System.Threading.Tasks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408762, XrefRangeEnd = 408776, MetadataInitTokenRva = 41051112L, MetadataInitFlagRva = 53613952L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> DeleteCertificateAsync(PlayFab.MultiplayerModels.DeleteCertificateRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// For example, with a request supplied and both optional arguments omitted, slot 0 holds
		// the request's native pointer and slots 1 and 2 hold zero.
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteCertificateRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> result;
		if (intPtr != IntPtr.Zero)
		{
			// Builds the wrapper over the existing native object pointer; no new native task is
			// created by this constructor call.
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes a DeleteContainerImageRequest. The runtime invoke reads the arguments only by
	/// position, so reordering the three slots would hand the native method the wrong objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408776, XrefRangeEnd = 408790, MetadataInitTokenRva = 41051140L, MetadataInitFlagRva = 53613953L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> DeleteContainerImageRepositoryAsync(PlayFab.MultiplayerModels.DeleteContainerImageRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Uses a method-info field that belongs to this overload alone. Swapping in another
		// method's field would call a different native method with these same three slots.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteContainerImageRepositoryAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteContainerImageRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> result;
		// Applies the same null rule as every other method in this file: a zero return gives null,
		// and otherwise a new wrapper is created over the returned pointer.
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards a DeleteRemoteUserRequest. As in the other delete calls, the task result is
	/// PlayFabResult of EmptyResponse.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408790, XrefRangeEnd = 408804, MetadataInitTokenRva = 41051184L, MetadataInitFlagRva = 53613954L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> DeleteRemoteUserAsync(PlayFab.MultiplayerModels.DeleteRemoteUserRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Sizes the array to three because the native signature takes exactly request, customData
		// and extraHeaders.
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteRemoteUserAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteRemoteUserRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		// Throws here if the native call raised an exception; execution then never reaches the
		// wrapper below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Unlike the delete calls, types the task result to EnableMultiplayerServersForTitleResponse.
	/// The generic type in the signature, the local and the constructor must all name the same
	/// response type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408804, XrefRangeEnd = 408818, MetadataInitTokenRva = 41051212L, MetadataInitFlagRva = 53613955L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleResponse>> EnableMultiplayerServersForTitleAsync(PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Passes the receiver as the second argument and the argument array as the third. The
		// receiver is fetched with the NotNull conversion, so a missing native object throws
		// rather than invoking with a zero receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMultiplayerServersForTitleAsync_Public_Task_1_PlayFabResult_1_EnableMultiplayerServersForTitleResponse_EnableMultiplayerServersForTitleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleResponse>> result;
		if (intPtr != IntPtr.Zero)
		{
			// Wraps the returned pointer; the generic arguments here must match the native task's
			// actual result type for later reads of the result to make sense.
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards a GetAssetUploadUrlRequest and returns a task whose result is PlayFabResult of
	/// GetAssetUploadUrlResponse.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408818, XrefRangeEnd = 408832, MetadataInitTokenRva = 41051256L, MetadataInitFlagRva = 53613956L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetAssetUploadUrlResponse>> GetAssetUploadUrlAsync(PlayFab.MultiplayerModels.GetAssetUploadUrlRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		// Lets a null extraHeaders go through as a zero pointer. The shown code does nothing to
		// distinguish an omitted dictionary from an empty one; both simply reach the native side
		// as given.
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetUploadUrlAsync_Public_Task_1_PlayFabResult_1_GetAssetUploadUrlResponse_GetAssetUploadUrlRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetAssetUploadUrlResponse>> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetAssetUploadUrlResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards a GetBuildRequest. Its result type, GetBuildResponse, differs from the one
	/// GetBuildAliasAsync uses, so the two wrappers are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408832, XrefRangeEnd = 408846, MetadataInitTokenRva = 41051308L, MetadataInitFlagRva = 53613957L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetBuildResponse>> GetBuildAsync(PlayFab.MultiplayerModels.GetBuildRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildAsync_Public_Task_1_PlayFabResult_1_GetBuildResponse_GetBuildRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		// Keeps this check ahead of the zero test, so a failed call always throws instead of
		// returning null.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetBuildResponse>> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetBuildResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns a task whose result type is BuildAliasDetailsResponse rather than a type named after
	/// the request. The wrapper type below must match that type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408846, XrefRangeEnd = 408860, MetadataInitTokenRva = 41051288L, MetadataInitFlagRva = 53613958L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.BuildAliasDetailsResponse>> GetBuildAliasAsync(PlayFab.MultiplayerModels.GetBuildAliasRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Invokes through the method-info field that names both the BuildAliasDetailsResponse
		// result and the GetBuildAliasRequest parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_GetBuildAliasRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.BuildAliasDetailsResponse>> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.BuildAliasDetailsResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards a GetContainerRegistryCredentialsRequest, following the same slot layout and null
	/// handling as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408860, XrefRangeEnd = 408874, MetadataInitTokenRva = 41051340L, MetadataInitFlagRva = 53613959L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>> GetContainerRegistryCredentialsAsync(PlayFab.MultiplayerModels.GetContainerRegistryCredentialsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_GetContainerRegistryCredentialsResponse_GetContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the return pointer; both names hold the same value, and only the copy is passed
		// to the wrapper.
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetContainerRegistryCredentialsResponse>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns a task of PlayFabResult of GetMatchResult. This result type ends in Result rather
	/// than Response, and the declaration, the local and the constructor all use it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408874, XrefRangeEnd = 408888, MetadataInitTokenRva = 41051396L, MetadataInitFlagRva = 53613960L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchResult>> GetMatchAsync(PlayFab.MultiplayerModels.GetMatchRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchAsync_Public_Task_1_PlayFabResult_1_GetMatchResult_GetMatchRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		// Turns a native exception into a managed throw, so callers see failures of the call
		// itself as exceptions rather than as a null task.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchResult>> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchResult>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards a GetMatchmakingQueueRequest and wraps the returned task as PlayFabResult of
	/// GetMatchmakingQueueResult, completing the set of eleven calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408888, XrefRangeEnd = 408902, MetadataInitTokenRva = 41051408L, MetadataInitFlagRva = 53613961L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>> GetMatchmakingQueueAsync(PlayFab.MultiplayerModels.GetMatchmakingQueueRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingQueueResult_GetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>> result;
		// Tests for zero the same way as the other methods: zero gives null, and any other pointer
		// is wrapped without further checks on the native object.
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>>(intPtr2);
		}
		else
		{
			result = null;
		}
		// Returns the task without awaiting it. Completion, the PlayFabResult contents and any
		// errors reported through it are left to the caller.
		return result;
	}
}
