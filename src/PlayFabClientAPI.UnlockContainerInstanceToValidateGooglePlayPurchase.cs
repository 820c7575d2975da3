/*
 * Wraps a run of PlayFab client calls so that managed code can call the IL2CPP-compiled versions
 * of them. Every method follows the same steps. It converts its three wrapper arguments to raw
 * object pointers and packs them in a stack buffer. It then calls the native static method through
 * il2cpp_runtime_invoke and checks the exception slot that the call fills. Finally it wraps the
 * returned native task pointer in an Il2CppSystem task object. The methods share no state, so they
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Net.Http;
using PlayFab;
using PlayFab.ClientModels;

#nullable disable
namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Starts an unlock request for a container instance. The result arrives through an IL2CPP task
	/// whose PlayFabResult holds an UnlockContainerItemResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379327, XrefRangeEnd = 379340, MetadataInitTokenRva = 41881232L, MetadataInitFlagRva = 53599322L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>> UnlockContainerInstanceAsync(UnlockContainerInstanceRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// Starts at zero so the exception check further down can tell whether the runtime reported
		// a native exception through this out slot.
		IntPtr ex = default(IntPtr);
		// Argument block for il2cpp_runtime_invoke, with one slot per native parameter. It lives
		// on the stack and vanishes when the method returns, and it holds plain pointers, so
		// nothing has to be pinned.
		IntPtr* ptr = stackalloc IntPtr[3];
		// Slot order must match the native signature: request, customData, extraHeaders. Swapping
		// two slots would hand the native method an object of the wrong type.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// IntPtr.Zero is passed as the instance because the target is static. The runtime writes
		// any thrown native exception into ex instead of letting it escape.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockContainerInstanceAsync_Public_Static_Task_1_PlayFabResult_1_UnlockContainerItemResult_UnlockContainerInstanceRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		// Runs before the result is touched, so a failed native call surfaces as a managed
		// exception rather than as a wrapped pointer.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer yields null rather than a wrapper around nothing. Otherwise the pointer
		// becomes an Il2CppSystem task, which is distinct from a System.Threading.Tasks task.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>>(intPtr2);
	}

	/// <summary>
	/// Same marshalling as the container-instance call, with the same UnlockContainerItemResult
	/// type. It targets a different native method and takes an UnlockContainerItemRequest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379340, XrefRangeEnd = 379353, MetadataInitTokenRva = 41881268L, MetadataInitFlagRva = 53599323L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>> UnlockContainerItemAsync(UnlockContainerItemRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		// The request is converted by the interop layer, not copied field by field. The native
		// side receives the object that this wrapper points at.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Each wrapper names its own native method handle. Copying one of these methods and
		// forgetting to change this argument would silently call the wrong PlayFab operation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockContainerItemAsync_Public_Static_Task_1_PlayFabResult_1_UnlockContainerItemResult_UnlockContainerItemRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// Callers must handle a null return as well as a faulted task, because the zero-pointer
		// case never produces a task.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>>(intPtr2);
	}

	/// <summary>
	/// Updates the avatar URL. The result type is written in full as
	/// PlayFab.ClientModels.EmptyResponse so that the ClientModels type is the one used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379353, XrefRangeEnd = 379366, MetadataInitTokenRva = 41881328L, MetadataInitFlagRva = 53599324L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.EmptyResponse>> UpdateAvatarUrlAsync(UpdateAvatarUrlRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAvatarUrlAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_UpdateAvatarUrlRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// The generic argument must match what the native method returns. Wrapping the pointer as
		// a task of some other result type would misread the native object.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.EmptyResponse>>(intPtr2);
	}

	/// <summary>
	/// Sends an UpdateCharacterDataRequest and exposes the UpdateCharacterDataResult through the
	/// returned task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379366, XrefRangeEnd = 379379, MetadataInitTokenRva = 41881352L, MetadataInitFlagRva = 53599325L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterDataResult>> UpdateCharacterDataAsync(UpdateCharacterDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The native call runs synchronously up to the point where the native method returns its
		// task object. Any later completion belongs to that task, not to this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacterDataAsync_Public_Static_Task_1_PlayFabResult_1_UpdateCharacterDataResult_UpdateCharacterDataRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterDataResult>>(intPtr2);
	}

	/// <summary>
	/// Character statistics counterpart of the method that follows. The two share the marshalling
	/// steps but have separate request types, result types and native handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379379, XrefRangeEnd = 379392, MetadataInitTokenRva = 41881400L, MetadataInitFlagRva = 53599326L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterStatisticsResult>> UpdateCharacterStatisticsAsync(UpdateCharacterStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Errors raised inside the native method before it returns a task come back through ex.
		// Errors after that point would show up on the task itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacterStatisticsAsync_Public_Static_Task_1_PlayFabResult_1_UpdateCharacterStatisticsResult_UpdateCharacterStatisticsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterStatisticsResult>>(intPtr2);
	}

	/// <summary>
	/// Player-level statistics update, wrapped in the same three-slot pattern as the other calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379392, XrefRangeEnd = 379405, MetadataInitTokenRva = 41881440L, MetadataInitFlagRva = 53599327L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdatePlayerStatisticsResult>> UpdatePlayerStatisticsAsync(UpdatePlayerStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		// The buffer holds three slots because every native target here takes exactly request,
		// customData and extraHeaders. A target with a different parameter count would need its
		// own size.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerStatisticsAsync_Public_Static_Task_1_PlayFabResult_1_UpdatePlayerStatisticsResult_UpdatePlayerStatisticsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdatePlayerStatisticsResult>>(intPtr2);
	}

	/// <summary>
	/// Shared group data update, returning an UpdateSharedGroupDataResult through the task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379405, XrefRangeEnd = 379418, MetadataInitTokenRva = 41881460L, MetadataInitFlagRva = 53599328L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateSharedGroupDataResult>> UpdateSharedGroupDataAsync(UpdateSharedGroupDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSharedGroupDataAsync_Public_Static_Task_1_PlayFabResult_1_UpdateSharedGroupDataResult_UpdateSharedGroupDataRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// If the result is not null, it is a fresh managed wrapper. Two calls with the same
		// request yield separate task objects.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateSharedGroupDataResult>>(intPtr2);
	}

	/// <summary>
	/// Updates user data. UpdateUserPublisherDataAsync below takes the same request type and
	/// returns the same result type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379418, XrefRangeEnd = 379431, MetadataInitTokenRva = 41881484L, MetadataInitFlagRva = 53599329L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>> UpdateUserDataAsync(UpdateUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserDataAsync_Public_Static_Task_1_PlayFabResult_1_UpdateUserDataResult_UpdateUserDataRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>>(intPtr2);
	}

	/// <summary>
	/// Takes an UpdateUserDataRequest and returns an UpdateUserDataResult, like
	/// UpdateUserDataAsync. It differs from that method only in the native method handle it
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379431, XrefRangeEnd = 379444, MetadataInitTokenRva = 41881520L, MetadataInitFlagRva = 53599330L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>> UpdateUserPublisherDataAsync(UpdateUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// This handle is the only thing that separates this call from UpdateUserDataAsync. Mixing
		// the two up would update the other kind of user data.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserPublisherDataAsync_Public_Static_Task_1_PlayFabResult_1_UpdateUserDataResult_UpdateUserDataRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>>(intPtr2);
	}

	/// <summary>
	/// Changes the title display name and yields an UpdateUserTitleDisplayNameResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379444, XrefRangeEnd = 379457, MetadataInitTokenRva = 41881580L, MetadataInitFlagRva = 53599331L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserTitleDisplayNameResult>> UpdateUserTitleDisplayNameAsync(UpdateUserTitleDisplayNameRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// customData and extraHeaders default to null when omitted, and they are still passed
		// through the pointer conversion so that the native method receives all three slots.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserTitleDisplayNameAsync_Public_Static_Task_1_PlayFabResult_1_UpdateUserTitleDisplayNameResult_UpdateUserTitleDisplayNameRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserTitleDisplayNameResult>>(intPtr2);
	}

	/// <summary>
	/// Sends an Amazon receipt for validation through ValidateAmazonReceiptRequest. The task result
	/// is a ValidateAmazonReceiptResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379457, XrefRangeEnd = 379470, MetadataInitTokenRva = 41881604L, MetadataInitFlagRva = 53599332L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateAmazonReceiptResult>> ValidateAmazonIAPReceiptAsync(ValidateAmazonReceiptRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAmazonIAPReceiptAsync_Public_Static_Task_1_PlayFabResult_1_ValidateAmazonReceiptResult_ValidateAmazonReceiptRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// Same null-or-wrap rule as the other methods. Only the generic result type changes.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateAmazonReceiptResult>>(intPtr2);
	}

	/// <summary>
	/// Sends a Google Play purchase for validation and returns its result through the task, using
	/// the same marshalling as the rest of this class part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379470, XrefRangeEnd = 379483, MetadataInitTokenRva = 41881656L, MetadataInitFlagRva = 53599333L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateGooglePlayPurchaseResult>> ValidateGooglePlayPurchaseAsync(ValidateGooglePlayPurchaseRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateGooglePlayPurchaseAsync_Public_Static_Task_1_PlayFabResult_1_ValidateGooglePlayPurchaseResult_ValidateGooglePlayPurchaseRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		// Unlike the other methods, this one ends the class part, but its exception check follows
		// the same rule: it throws before any task wrapper is built.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateGooglePlayPurchaseResult>>(intPtr2);
	}
}
