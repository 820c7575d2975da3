/*
 * Provides eleven asynchronous login calls on the client API object, each forwarding a typed
 * request, optional custom data and optional extra headers to a matching native method through the
 * IL2CPP runtime. Every method follows one path: confirm the wrapped native instance exists, pack
 * the three arguments as native object pointers into a stack buffer, invoke the native method,
 * rethrow any native exception as a managed one, then wrap the returned native task pointer in a
 * managed task wrapper. The methods share no state beyond the instance they are called on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Google-account login, and the model for the other ten: it returns a managed task wrapper
	/// around the native task, or null when the native call hands back no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389835, XrefRangeEnd = 389849, MetadataInitTokenRva = 41025240u, MetadataInitFlagRva = 53599652u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithGoogleAccountAsync(global::PlayFab.ClientModels.LoginWithGoogleAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// The returned pointer is thrown away, so this call acts only as a guard: a wrapper with
		// no native instance fails here, before anything is written into the argument buffer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// method completes without throwing.
		IntPtr exc = default(IntPtr);
		// Holds one pointer-sized slot per native parameter, in declaration order: slot 0 request,
		// slot 1 customData, slot 2 extraHeaders. Slot i sits i * sizeof(IntPtr) bytes from the
		// start, so in a 64-bit process extraHeaders lands at byte 16. Null arguments become zero
		// pointers, which is how the default nulls reach the native side. The buffer only has to
		// outlive this call, because the invoke reads it before returning.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Reference-type arguments travel as the object pointers themselves, so the buffer can be
		// handed over directly as an array of void pointers. The method-info handle selects the
		// native overload taking exactly these three parameter types.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithGoogleAccountAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithGoogleAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Must run before the result is used: when the native method throws, this turns the native
		// exception into a managed throw, so a failed call never reaches the wrap below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer yields null rather than a wrapper around nothing, so callers must check
		// for null before awaiting or reading the result.
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// Mirrors the Google-account login, differing only in the request type placed in slot 0 and
	/// the native method handle passed to the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389849, XrefRangeEnd = 389863, MetadataInitTokenRva = 41025284u, MetadataInitFlagRva = 53599653u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithIOSDeviceIDAsync(global::PlayFab.ClientModels.LoginWithIOSDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Leaving customData and extraHeaders at their defaults still fills slots 1 and 2, with
		// zero pointers, so the native method always receives three arguments.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithIOSDeviceIDAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithIOSDeviceIDRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// Kongregate login with the same shape. A null request is not rejected in this method; it is
	/// forwarded as a zero pointer, and the native method decides what happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389863, XrefRangeEnd = 389877, MetadataInitTokenRva = 41025324u, MetadataInitFlagRva = 53599654u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithKongregateAsync(global::PlayFab.ClientModels.LoginWithKongregateRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithKongregateAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithKongregateRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Placed directly after the invoke so an exception thrown while the native method runs
		// surfaces from this call, with the out value checked before anything reads intPtr2.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// Nintendo Switch account login. The handle must match these parameter types, since the
	/// runtime reads as many pointers from the buffer as that native method declares.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389877, XrefRangeEnd = 389891, MetadataInitTokenRva = 41025352u, MetadataInitFlagRva = 53599655u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithNintendoSwitchAccountAsync(global::PlayFab.ClientModels.LoginWithNintendoSwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The instance pointer is fetched again here rather than reused from the guard call; both
		// come from the same wrapper, so they refer to the same native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithNintendoSwitchAccountAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithNintendoSwitchAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// Nintendo Switch device-id login; apart from the request type and handle, every step matches
	/// the methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389891, XrefRangeEnd = 389905, MetadataInitTokenRva = 41025388u, MetadataInitFlagRva = 53599656u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithNintendoSwitchDeviceIdAsync(global::PlayFab.ClientModels.LoginWithNintendoSwitchDeviceIdRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithNintendoSwitchDeviceIdAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithNintendoSwitchDeviceIdRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Worked case: a native return of 0 gives null, while any non-zero address gives a new
		// managed Task wrapper bound to that address.
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// OpenID Connect login through the same marshal, invoke, check and wrap sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389905, XrefRangeEnd = 389919, MetadataInitTokenRva = 41025444u, MetadataInitFlagRva = 53599657u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithOpenIdConnectAsync(global::PlayFab.ClientModels.LoginWithOpenIdConnectRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithOpenIdConnectAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithOpenIdConnectRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Skipping this check would let a failed native call fall through to the null test and
		// silently return null instead of raising the error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// PlayFab-account login. The request, customData and extraHeaders are passed through
	/// untouched; this layer adds no validation of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389919, XrefRangeEnd = 389933, MetadataInitTokenRva = 41025504u, MetadataInitFlagRva = 53599658u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithPlayFabAsync(global::PlayFab.ClientModels.LoginWithPlayFabRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Passing intPtr as void** works because each slot already holds an object pointer, which
		// is the form the runtime expects for reference-type parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithPlayFabAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithPlayFabRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// PSN login, following the same pattern as the Google-account method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389933, XrefRangeEnd = 389947, MetadataInitTokenRva = 41025456u, MetadataInitFlagRva = 53599659u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithPSNAsync(global::PlayFab.ClientModels.LoginWithPSNRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The out parameter is reset by the runtime call itself; initialising exc to zero above
		// keeps its value defined even before the invoke runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithPSNAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithPSNRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// Steam login. Custom data is only an object pointer here, so any Il2Cpp object can be
	/// supplied and is forwarded as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389947, XrefRangeEnd = 389961, MetadataInitTokenRva = 41025536u, MetadataInitFlagRva = 53599660u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithSteamAsync(global::PlayFab.ClientModels.LoginWithSteamRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithSteamAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithSteamRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// intPtr3 is the same value as intPtr2; the comparison and the wrapper both use the one
		// returned address.
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// Twitch login. extraHeaders must be an Il2Cpp dictionary of string to string, not a managed
	/// one, because only Il2Cpp wrappers can be turned into native pointers here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389961, XrefRangeEnd = 389975, MetadataInitTokenRva = 41025596u, MetadataInitFlagRva = 53599661u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithTwitchAsync(global::PlayFab.ClientModels.LoginWithTwitchRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithTwitchAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithTwitchRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Returning null is a normal outcome of this method, not an error, so callers should treat
		// it separately from a thrown exception.
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}

	/// <summary>
	/// Windows Hello login, the last of the set, with the same argument layout, exception handling
	/// and null-or-wrapper result as every method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389975, XrefRangeEnd = 389989, MetadataInitTokenRva = 41025604u, MetadataInitFlagRva = 53599662u)]
	public unsafe Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> LoginWithWindowsHelloAsync(global::PlayFab.ClientModels.LoginWithWindowsHelloRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nuint)intPtr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customData);
		*(IntPtr*)((nuint)intPtr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithWindowsHelloAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithWindowsHelloRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// As in each method, native failure is reported only through exc, so this check is the
		// single point where such errors reach managed callers.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The Task wrapper is created fresh on each call, so two calls never share a wrapper even
		// when they concern the same account.
		return (!(intPtr2 == IntPtr.Zero)) ? new Task<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(intPtr3) : null;
	}
}
