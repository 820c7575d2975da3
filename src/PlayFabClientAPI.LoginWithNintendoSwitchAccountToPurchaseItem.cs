/*
 * Exposes static PlayFab client calls (logins through several providers, matchmaking, opening a
 * trade, paying for a purchase, purchasing an item) as managed methods that forward to the IL2CPP
 * runtime. Every method follows the same path: it packs its three arguments into a native pointer
 * array, invokes the native static method identified by its own method-info field with no
 * instance, turns any native exception into a managed throw, and wraps the returned native Task
 * pointer in a managed Task proxy. The methods share no mutable state here and need no particular
 * call order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using PlayFab.ClientModels;
namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Starts a Nintendo Switch account login and hands back the native Task as a managed proxy.
	/// The result is null when the runtime returns a null pointer, so callers should check it
	/// before awaiting. The `customData` and `extraHeaders` parameters default to null and travel
	/// to the native side as null pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378677, XrefRangeEnd = 378690, MetadataInitTokenRva = 41879400L, MetadataInitFlagRva = 53599272L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithNintendoSwitchAccountAsync(LoginWithNintendoSwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// completes without throwing.
		IntPtr exc;
		// The slot order must match the native parameter order: request, then customData, then
		// extraHeaders. A null managed argument becomes IntPtr.Zero. The stack memory lives only
		// for this call frame, which is long enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		// IntPtr.Zero is passed as the instance because the target is static. The value returned
		// is the native Task object's pointer, not a completed result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithNintendoSwitchAccountAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithNintendoSwitchAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// This check must run before the pointer is wrapped. If the native side threw, the managed
		// exception surfaces here and no Task is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The copy holds the same pointer value. Only `intPtr` is tested, and `intPtr2` is handed
		// to the proxy.
		IntPtr intPtr2 = intPtr;
		// A non-zero pointer, such as a live native Task, is wrapped in a new managed proxy around
		// that same object. A zero pointer yields null rather than a proxy around nothing.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Logs in with a Switch device id. It follows the same pack, invoke, check and wrap sequence
	/// as the account login, but targets its own method-info field, so the request type and the
	/// native overload differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378690, XrefRangeEnd = 378703, MetadataInitTokenRva = 41879428L, MetadataInitFlagRva = 53599273L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithNintendoSwitchDeviceIdAsync(LoginWithNintendoSwitchDeviceIdRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		// The device-id request occupies slot 0. Any mismatch between this array and the native
		// signature would pass the wrong object to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithNintendoSwitchDeviceIdAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithNintendoSwitchDeviceIdRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Runs the OpenID Connect login through the runtime and returns the wrapped
	/// Task&lt;PlayFabResult&lt;LoginResult&gt;&gt;, or null for a null native return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378703, XrefRangeEnd = 378716, MetadataInitTokenRva = 41879484L, MetadataInitFlagRva = 53599274L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithOpenIdConnectAsync(LoginWithOpenIdConnectRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithOpenIdConnectAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithOpenIdConnectRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// An exception thrown inside the native login body is raised here synchronously, not
		// stored on the returned Task.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a PlayFab login request. The extraHeaders dictionary is passed by pointer as-is, so
	/// an empty dictionary and a null one reach the native side differently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378716, XrefRangeEnd = 378729, MetadataInitTokenRva = 41879564L, MetadataInitFlagRva = 53599275L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithPlayFabAsync(LoginWithPlayFabRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithPlayFabAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithPlayFabRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a PSN login. It shares the LoginResult return shape with the other login wrappers
	/// in this file.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378729, XrefRangeEnd = 378742, MetadataInitTokenRva = 41879520L, MetadataInitFlagRva = 53599276L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithPSNAsync(LoginWithPSNRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithPSNAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithPSNRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Native faults from the PSN login become managed exceptions at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a Steam login with the same three-argument layout and null-on-zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378742, XrefRangeEnd = 378755, MetadataInitTokenRva = 41879604L, MetadataInitFlagRva = 53599277L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithSteamAsync(LoginWithSteamRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithSteamAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithSteamRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a Twitch login. With `customData` omitted, slot 1 of the argument array holds
	/// IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378755, XrefRangeEnd = 378768, MetadataInitTokenRva = 41879608L, MetadataInitFlagRva = 53599278L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithTwitchAsync(LoginWithTwitchRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithTwitchAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithTwitchRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a Windows Hello login using its own method-info field and request type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378768, XrefRangeEnd = 378781, MetadataInitTokenRva = 41879656L, MetadataInitFlagRva = 53599279L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithWindowsHelloAsync(LoginWithWindowsHelloRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithWindowsHelloAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithWindowsHelloRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an Xbox login and returns the wrapped native Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378781, XrefRangeEnd = 378794, MetadataInitTokenRva = 41879704L, MetadataInitFlagRva = 53599280L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithXboxAsync(LoginWithXboxRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithXboxAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithXboxRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Starts matchmaking. The result type changes to MatchmakeResult, so the proxy built at the
	/// end must use that same generic argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378794, XrefRangeEnd = 378807, MetadataInitTokenRva = 41879736L, MetadataInitFlagRva = 53599281L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MatchmakeResult>> MatchmakeAsync(MatchmakeRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakeAsync_Public_Static_Task_1_PlayFabResult_1_MatchmakeResult_MatchmakeRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The generic type here must agree with the native Task's result type; wrapping it as
		// Task<PlayFabResult<LoginResult>> would misdescribe the object.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<MatchmakeResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Opens a trade. Its result type is OpenTradeResponse rather than a Result-suffixed type, and
	/// the wrapper on the last line matches it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378807, XrefRangeEnd = 378820, MetadataInitTokenRva = 41879792L, MetadataInitFlagRva = 53599282L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<OpenTradeResponse>> OpenTradeAsync(OpenTradeRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTradeAsync_Public_Static_Task_1_PlayFabResult_1_OpenTradeResponse_OpenTradeRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<OpenTradeResponse>>(intPtr2) : null;
	}

	/// <summary>
	/// Pays for a purchase. Arguments and exceptions are handled exactly as in the login wrappers,
	/// and the Task is typed to PayForPurchaseResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378820, XrefRangeEnd = 378833, MetadataInitTokenRva = 41879828L, MetadataInitFlagRva = 53599283L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PayForPurchaseResult>> PayForPurchaseAsync(PayForPurchaseRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PayForPurchaseAsync_Public_Static_Task_1_PlayFabResult_1_PayForPurchaseResult_PayForPurchaseRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// A failure raised by the native payment call is thrown here before any Task exists, so
		// callers need a try block around the call itself, not only around awaiting.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PayForPurchaseResult>>(intPtr2) : null;
	}

	/// <summary>
	/// Purchases an item. The call returns once the native method hands back its Task pointer,
	/// which is wrapped as Task&lt;PlayFabResult&lt;PurchaseItemResult&gt;&gt; or returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378833, XrefRangeEnd = 378846, MetadataInitTokenRva = 41879884L, MetadataInitFlagRva = 53599284L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PurchaseItemResult>> PurchaseItemAsync(PurchaseItemRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchaseItemAsync_Public_Static_Task_1_PlayFabResult_1_PurchaseItemResult_PurchaseItemRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// For example, a non-zero pointer from the purchase call yields a proxy whose result type
		// is PurchaseItemResult, while a zero pointer makes the method return null.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PurchaseItemResult>>(intPtr2) : null;
	}
}
