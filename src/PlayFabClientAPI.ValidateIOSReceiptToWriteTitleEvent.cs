/*
 * Exposes five static asynchronous client calls that each forward to a method inside the IL2CPP
 * runtime: iOS and Windows store receipt validation, and character, player and title event writes.
 * Every wrapper follows the same path. It packs the request, custom data and extra headers as
 * native object pointers in a three-slot stack array, and invokes the native method through its
 * own method-info pointer with no instance. It then turns any native exception into a managed one
 * and wraps the returned native task pointer in a managed Task proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using PlayFab.ClientModels;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Only the request has no default; customData and extraHeaders default to null and then reach
	/// the native side as null pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379483, XrefRangeEnd = 379496, MetadataInitTokenRva = 41881660L, MetadataInitFlagRva = 53599334L)]
	public unsafe static Task<PlayFabResult<ValidateIOSReceiptResult>> ValidateIOSReceiptAsync(ValidateIOSReceiptRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
	{
		// Receives the native exception object, if any, from the invoke call, and stays zero when
		// the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order: request, then customData, then
		// extraHeaders. The stack buffer lives only for this call, and the runtime reads it during
		// the invoke.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = ((Il2CppObjectBase)request)?.Pointer ?? IntPtr.Zero;
		// A null managed argument becomes IntPtr.Zero, so the native method receives a null
		// reference.
		ptr[1] = ((Il2CppObjectBase)customData)?.Pointer ?? IntPtr.Zero;
		ptr[2] = ((Il2CppObjectBase)extraHeaders)?.Pointer ?? IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the target is static. The return value is
		// the native Task object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateIOSReceiptAsync_Public_Static_Task_1_PlayFabResult_1_ValidateIOSReceiptResult_ValidateIOSReceiptRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Must run before the result is touched: if the native method threw, this raises it as a
		// managed exception and the wrapper never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<PlayFabResult<ValidateIOSReceiptResult>> result;
		// A zero return means the native method returned null, so no proxy is built.
		if (!(intPtr2 == (nint)0))
		{
			result = new Task<PlayFabResult<ValidateIOSReceiptResult>>(intPtr3);
		}
		else
		{
			// Callers must check for null before awaiting, since a null native task maps straight
			// to a null result.
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Uses the same marshalling as the iOS wrapper, with a Windows store receipt request and
	/// result type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379496, XrefRangeEnd = 379509, MetadataInitTokenRva = 41881700L, MetadataInitFlagRva = 53599335L)]
	public unsafe static Task<PlayFabResult<ValidateWindowsReceiptResult>> ValidateWindowsStoreReceiptAsync(ValidateWindowsReceiptRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = ((Il2CppObjectBase)request)?.Pointer ?? IntPtr.Zero;
		ptr[1] = ((Il2CppObjectBase)customData)?.Pointer ?? IntPtr.Zero;
		ptr[2] = ((Il2CppObjectBase)extraHeaders)?.Pointer ?? IntPtr.Zero;
		// Each wrapper uses its own method-info pointer. Pointing this at another method would
		// hand mismatched argument types to native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateWindowsStoreReceiptAsync_Public_Static_Task_1_PlayFabResult_1_ValidateWindowsReceiptResult_ValidateWindowsReceiptRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<PlayFabResult<ValidateWindowsReceiptResult>> result;
		if (!(intPtr2 == (nint)0))
		{
			result = new Task<PlayFabResult<ValidateWindowsReceiptResult>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The character, player and title event writers share the WriteEventResponse result type, but
	/// each calls a distinct native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379509, XrefRangeEnd = 379522, MetadataInitTokenRva = 41881764L, MetadataInitFlagRva = 53599336L)]
	public unsafe static Task<PlayFabResult<WriteEventResponse>> WriteCharacterEventAsync(WriteClientCharacterEventRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = ((Il2CppObjectBase)request)?.Pointer ?? IntPtr.Zero;
		ptr[1] = ((Il2CppObjectBase)customData)?.Pointer ?? IntPtr.Zero;
		ptr[2] = ((Il2CppObjectBase)extraHeaders)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCharacterEventAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventResponse_WriteClientCharacterEventRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<PlayFabResult<WriteEventResponse>> result;
		if (!(intPtr2 == (nint)0))
		{
			result = new Task<PlayFabResult<WriteEventResponse>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379522, XrefRangeEnd = 379535, MetadataInitTokenRva = 41881776L, MetadataInitFlagRva = 53599337L)]
	public unsafe static Task<PlayFabResult<WriteEventResponse>> WritePlayerEventAsync(WriteClientPlayerEventRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = ((Il2CppObjectBase)request)?.Pointer ?? IntPtr.Zero;
		ptr[1] = ((Il2CppObjectBase)customData)?.Pointer ?? IntPtr.Zero;
		ptr[2] = ((Il2CppObjectBase)extraHeaders)?.Pointer ?? IntPtr.Zero;
		// Only the request type and the native target differ from the character event wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WritePlayerEventAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventResponse_WriteClientPlayerEventRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<PlayFabResult<WriteEventResponse>> result;
		if (!(intPtr2 == (nint)0))
		{
			result = new Task<PlayFabResult<WriteEventResponse>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379535, XrefRangeEnd = 379548, MetadataInitTokenRva = 41881804L, MetadataInitFlagRva = 53599338L)]
	public unsafe static Task<PlayFabResult<WriteEventResponse>> WriteTitleEventAsync(WriteTitleEventRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = ((Il2CppObjectBase)request)?.Pointer ?? IntPtr.Zero;
		ptr[1] = ((Il2CppObjectBase)customData)?.Pointer ?? IntPtr.Zero;
		ptr[2] = ((Il2CppObjectBase)extraHeaders)?.Pointer ?? IntPtr.Zero;
		// Uses the same three-argument order and static invocation as every other wrapper here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTitleEventAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventResponse_WriteTitleEventRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<PlayFabResult<WriteEventResponse>> result;
		if (!(intPtr2 == (nint)0))
		{
			result = new Task<PlayFabResult<WriteEventResponse>>(intPtr3);
		}
		else
		{
			// As in the other wrappers, a null native task yields null rather than an exception.
			result = null;
		}
		return result;
	}
}
