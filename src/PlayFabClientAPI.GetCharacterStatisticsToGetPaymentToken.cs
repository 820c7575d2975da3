/*
 * Exposes asynchronous PlayFab client requests to managed code by forwarding each call into the
 * IL2CPP runtime. Every method shown follows the same path. It packs its three object arguments
 * into a stack array of native pointers and invokes a static native method through a method-info
 * pointer field. It then raises any native exception as a managed one and wraps the returned
 * native task pointer in an Il2CppSystem Task of the matching PlayFabResult type. The methods keep
 * no state of their own beyond those method-info pointers, and they need no particular call order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;
using System;
using System.Collections.Generic;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Starts the character statistics request and hands back the native task. The caller awaits or
	/// polls that task for the PlayFabResult, which this wrapper itself never reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377715, XrefRangeEnd = 377728, MetadataInitTokenRva = 41876696L, MetadataInitFlagRva = 53599198L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterStatisticsResult>> GetCharacterStatisticsAsync(GetCharacterStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// Holds three slots, one per native parameter, in declaration order. The array lives only
		// in this stack frame, which is enough because il2cpp_runtime_invoke reads it before
		// returning.
		IntPtr* args = stackalloc IntPtr[3];
		// Il2CppObjectBaseToPtr yields the wrapped object's native pointer, or IntPtr.Zero for
		// null. A call that passes only a request therefore leaves slots 1 and 2 holding
		// IntPtr.Zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		// IntPtr.Zero as the instance argument marks a static call. The method-info pointer field
		// selects the exact native overload, so that overload's parameter list must stay in step
		// with the three slots filled above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterStatisticsAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterStatisticsResult_GetCharacterStatisticsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		// Must run before the result is touched. When the native side threw, exception holds its
		// pointer and this call raises it as a managed exception, so a failed call never reaches
		// the wrapping step below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise the
		// pointer is adopted by a new managed Task wrapper of the generic type the native method
		// returns.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterStatisticsResult>>(result);
	}

	/// <summary>
	/// Uses the same forwarding pattern for the content download URL request, with the request in
	/// slot 0, customData in slot 1 and extraHeaders in slot 2. The result is typed as
	/// PlayFabResult of GetContentDownloadUrlResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377728, XrefRangeEnd = 377741, MetadataInitTokenRva = 41876736L, MetadataInitFlagRva = 53599199L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetContentDownloadUrlResult>> GetContentDownloadUrlAsync(GetContentDownloadUrlRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentDownloadUrlAsync_Public_Static_Task_1_PlayFabResult_1_GetContentDownloadUrlResult_GetContentDownloadUrlRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Callers must test for null before awaiting, since a zero native result produces no task
		// object.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetContentDownloadUrlResult>>(result);
	}

	/// <summary>
	/// Forwards the current games query. The request type is CurrentGamesRequest and the task's
	/// payload is CurrentGamesResult; both names lack the Get prefix that the method name carries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377741, XrefRangeEnd = 377754, MetadataInitTokenRva = 41876780L, MetadataInitFlagRva = 53599200L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CurrentGamesResult>> GetCurrentGamesAsync(CurrentGamesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		// No instance pointer is passed here, so the method-info pointer alone decides which
		// native method runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentGamesAsync_Public_Static_Task_1_PlayFabResult_1_CurrentGamesResult_CurrentGamesRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CurrentGamesResult>>(result);
	}

	/// <summary>
	/// Wraps the friend leaderboard call. Its task carries the same GetLeaderboardResult payload as
	/// GetLeaderboardAsync, so callers can share result handling between the two even though the
	/// request types differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377754, XrefRangeEnd = 377767, MetadataInitTokenRva = 41876860L, MetadataInitFlagRva = 53599201L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>> GetFriendLeaderboardAsync(GetFriendLeaderboardRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendLeaderboardAsync_Public_Static_Task_1_PlayFabResult_1_GetLeaderboardResult_GetFriendLeaderboardRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>>(result);
	}

	/// <summary>
	/// Wraps the friend leaderboard around the player. Unlike the plain friend leaderboard, this
	/// one resolves to its own GetFriendLeaderboardAroundPlayerResult type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377767, XrefRangeEnd = 377780, MetadataInitTokenRva = 41876816L, MetadataInitFlagRva = 53599202L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendLeaderboardAroundPlayerResult>> GetFriendLeaderboardAroundPlayerAsync(GetFriendLeaderboardAroundPlayerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendLeaderboardAroundPlayerAsync_Public_Static_Task_1_PlayFabResult_1_GetFriendLeaderboardAroundPlayerResult_GetFriendLeaderboardAroundPlayerRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendLeaderboardAroundPlayerResult>>(result);
	}

	/// <summary>
	/// Wraps the friends list call. extraHeaders, when given, is an Il2CppSystem dictionary rather
	/// than a System one, so callers must build it with the interop collection types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377780, XrefRangeEnd = 377793, MetadataInitTokenRva = 41876896L, MetadataInitFlagRva = 53599203L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendsListResult>> GetFriendsListAsync(GetFriendsListRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		// A null header dictionary is legal here and reaches the native method as IntPtr.Zero.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendsListAsync_Public_Static_Task_1_PlayFabResult_1_GetFriendsListResult_GetFriendsListRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendsListResult>>(result);
	}

	/// <summary>
	/// Forwards the game server regions request. customData is handed to the native call as an
	/// opaque object pointer and is not read in this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377793, XrefRangeEnd = 377806, MetadataInitTokenRva = 41876936L, MetadataInitFlagRva = 53599204L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GameServerRegionsResult>> GetGameServerRegionsAsync(GameServerRegionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameServerRegionsAsync_Public_Static_Task_1_PlayFabResult_1_GameServerRegionsResult_GameServerRegionsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GameServerRegionsResult>>(result);
	}

	/// <summary>
	/// Plain leaderboard query, returning the same GetLeaderboardResult payload that
	/// GetFriendLeaderboardAsync produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377806, XrefRangeEnd = 377819, MetadataInitTokenRva = 41877048L, MetadataInitFlagRva = 53599205L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>> GetLeaderboardAsync(GetLeaderboardRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		// The three-element args array is cast to void** because the runtime invoke expects an
		// untyped pointer list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardAsync_Public_Static_Task_1_PlayFabResult_1_GetLeaderboardResult_GetLeaderboardRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>>(result);
	}

	/// <summary>
	/// Wraps the leaderboard around a character. Its result type is distinct from the around-player
	/// variant, though both are wrapped the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377819, XrefRangeEnd = 377832, MetadataInitTokenRva = 41876948L, MetadataInitFlagRva = 53599206L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundCharacterResult>> GetLeaderboardAroundCharacterAsync(GetLeaderboardAroundCharacterRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardAroundCharacterAsync_Public_Static_Task_1_PlayFabResult_1_GetLeaderboardAroundCharacterResult_GetLeaderboardAroundCharacterRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundCharacterResult>>(result);
	}

	/// <summary>
	/// Wraps the leaderboard around the player, forwarded with the same three-slot argument layout
	/// and null-to-zero mapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377832, XrefRangeEnd = 377845, MetadataInitTokenRva = 41876996L, MetadataInitFlagRva = 53599207L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundPlayerResult>> GetLeaderboardAroundPlayerAsync(GetLeaderboardAroundPlayerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardAroundPlayerAsync_Public_Static_Task_1_PlayFabResult_1_GetLeaderboardAroundPlayerResult_GetLeaderboardAroundPlayerRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundPlayerResult>>(result);
	}

	/// <summary>
	/// The method name uses UserCharacters, while its request and result types use UsersCharacters.
	/// Each must be referred to by its own spelling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377845, XrefRangeEnd = 377858, MetadataInitTokenRva = 41877080L, MetadataInitFlagRva = 53599208L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardForUsersCharactersResult>> GetLeaderboardForUserCharactersAsync(GetLeaderboardForUsersCharactersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardForUserCharactersAsync_Public_Static_Task_1_PlayFabResult_1_GetLeaderboardForUsersCharactersResult_GetLeaderboardForUsersCharactersRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardForUsersCharactersResult>>(result);
	}

	/// <summary>
	/// Wraps the payment token request. As with the other wrappers, an exception thrown by the
	/// native method while starting is raised here synchronously, not through the returned task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377858, XrefRangeEnd = 377871, MetadataInitTokenRva = 41877104L, MetadataInitFlagRva = 53599209L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPaymentTokenResult>> GetPaymentTokenAsync(GetPaymentTokenRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPaymentTokenAsync_Public_Static_Task_1_PlayFabResult_1_GetPaymentTokenResult_GetPaymentTokenRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned wrapper is typed with GetPaymentTokenResult, so reading its result needs no
		// cast.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPaymentTokenResult>>(result);
	}
}
