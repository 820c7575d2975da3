/*
 * Instance-level wrappers over the game's PlayFabClientInstanceAPI methods. Every method in this
 * file passes its request, optional custom data and optional extra headers, together with one
 * cached native method handle, to InvokeNative and gets back a native task pointer. A zero pointer
 * becomes null; any other value is wrapped as is in a managed Task of the PlayFabResult type for
 * that call. The handle alone decides which native method runs, so methods with identical
 * parameter types differ only in the handle they pass.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
	/// <summary>
	/// Proxy-form wrappers for the calls whose only other copies in this project are written in
	/// the plain form (against an HTTP runtime this library does not hold), or that no other piece
	/// offers. Each forwards through InvokeNative (PlayFabClientInstanceAPI.GetPlayFabIDsFromPSNAccountIDsToGetTitleNews.cs) to the native
	/// method whose handle the static constructor resolves, like every other wrapper.
	/// </summary>
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a task typed on AcceptTradeResponse, whose name ends in Response rather than
		/// Result; the task type must stay in step with the type named in the handle.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AcceptTradeResponse>> AcceptTradeAsync(AcceptTradeRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AcceptTradeAsync_Public_Task_1_PlayFabResult_1_AcceptTradeResponse_AcceptTradeRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Callers receive null when the native call hands back no task, so a null check
			// belongs before any await.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AcceptTradeResponse>>(task);
		}

		/// <summary>
		/// Instance counterpart of the static AddFriendAsync; it passes the instance-form handle,
		/// whose name lacks the Static part, so the two reach different native methods.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddFriendResult>> AddFriendAsync(AddFriendRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AddFriendAsync_Public_Task_1_PlayFabResult_1_AddFriendResult_AddFriendRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// A nonzero pointer is wrapped as a Task of PlayFabResult of AddFriendResult; zero
			// gives null.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddFriendResult>>(task);
		}

		/// <summary>
		/// Forwards to the native AddGenericIDAsync; the request object is handed over as given,
		/// and the wrapper never looks inside it.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddGenericIDResult>> AddGenericIDAsync(AddGenericIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AddGenericIDAsync_Public_Task_1_PlayFabResult_1_AddGenericIDResult_AddGenericIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddGenericIDResult>>(task);
		}

		/// <summary>
		/// Same three parameters as every wrapper here; leaving customData and extraHeaders out
		/// sends null for both to InvokeNative.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddOrUpdateContactEmailResult>> AddOrUpdateContactEmailAsync(AddOrUpdateContactEmailRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AddOrUpdateContactEmailAsync_Public_Task_1_PlayFabResult_1_AddOrUpdateContactEmailResult_AddOrUpdateContactEmailRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Example: a nonzero task pointer becomes a Task of PlayFabResult of
			// AddOrUpdateContactEmailResult; zero becomes null.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddOrUpdateContactEmailResult>>(task);
		}

		/// <summary>
		/// Adds members to a shared group; its counterpart RemoveSharedGroupMembersAsync further
		/// down has its own request, result and handle.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddSharedGroupMembersResult>> AddSharedGroupMembersAsync(AddSharedGroupMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AddSharedGroupMembersAsync_Public_Task_1_PlayFabResult_1_AddSharedGroupMembersResult_AddSharedGroupMembersRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddSharedGroupMembersResult>>(task);
		}

		/// <summary>
		/// Forwards the username-and-password request to its own handle; the task wraps
		/// AddUsernamePasswordResult, built only for a nonzero pointer.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddUsernamePasswordResult>> AddUsernamePasswordAsync(AddUsernamePasswordRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AddUsernamePasswordAsync_Public_Task_1_PlayFabResult_1_AddUsernamePasswordResult_AddUsernamePasswordRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AddUsernamePasswordResult>>(task);
		}

		/// <summary>
		/// The result type is ModifyUserVirtualCurrencyResult rather than one named after this
		/// call, and the handle's name carries that same type.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ModifyUserVirtualCurrencyResult>> AddUserVirtualCurrencyAsync(AddUserVirtualCurrencyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AddUserVirtualCurrencyAsync_Public_Task_1_PlayFabResult_1_ModifyUserVirtualCurrencyResult_AddUserVirtualCurrencyRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// No wrapper is built around a zero pointer; null comes back instead.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ModifyUserVirtualCurrencyResult>>(task);
		}

		/// <summary>
		/// Push registration request goes to its own handle; the task wraps
		/// AndroidDevicePushNotificationRegistrationResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AndroidDevicePushNotificationRegistrationResult>> AndroidDevicePushNotificationRegistrationAsync(AndroidDevicePushNotificationRegistrationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_AndroidDevicePushNotificationRegistrationAsync_Public_Task_1_PlayFabResult_1_AndroidDevicePushNotificationRegistrationResult_AndroidDevicePushNotificationRegistrationRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// The task is handed back unawaited; the registration outcome is only known once the
			// caller awaits it.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<AndroidDevicePushNotificationRegistrationResult>>(task);
		}

		/// <summary>
		/// The method name starts with Get, but the request and result types are
		/// GameServerRegionsRequest and GameServerRegionsResult without it; the handle name follows
		/// the method name.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GameServerRegionsResult>> GetGameServerRegionsAsync(GameServerRegionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetGameServerRegionsAsync_Public_Task_1_PlayFabResult_1_GameServerRegionsResult_GameServerRegionsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Returns null for a zero pointer, otherwise the wrapped task of
			// GameServerRegionsResult.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GameServerRegionsResult>>(task);
		}

		/// <summary>
		/// First of four leaderboard wrappers; each passes a different handle and request type, and
		/// together they return four different result types.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>> GetLeaderboardAsync(GetLeaderboardRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetLeaderboardAsync_Public_Task_1_PlayFabResult_1_GetLeaderboardResult_GetLeaderboardRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>>(task);
		}

		/// <summary>
		/// Takes GetLeaderboardAroundCharacterRequest and yields its matching result type; like the
		/// others it does no checking of the request before the native call.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundCharacterResult>> GetLeaderboardAroundCharacterAsync(GetLeaderboardAroundCharacterRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetLeaderboardAroundCharacterAsync_Public_Task_1_PlayFabResult_1_GetLeaderboardAroundCharacterResult_GetLeaderboardAroundCharacterRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundCharacterResult>>(task);
		}

		/// <summary>
		/// Player-centred leaderboard call with its own request, result and handle.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundPlayerResult>> GetLeaderboardAroundPlayerAsync(GetLeaderboardAroundPlayerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetLeaderboardAroundPlayerAsync_Public_Task_1_PlayFabResult_1_GetLeaderboardAroundPlayerResult_GetLeaderboardAroundPlayerRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// A zero task pointer from the native side returns null here rather than throwing.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardAroundPlayerResult>>(task);
		}

		/// <summary>
		/// The method and handle say UserCharacters while both types say UsersCharacters; when
		/// renaming, keep the method name in step with the handle, not with the type names.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardForUsersCharactersResult>> GetLeaderboardForUserCharactersAsync(GetLeaderboardForUsersCharactersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetLeaderboardForUserCharactersAsync_Public_Task_1_PlayFabResult_1_GetLeaderboardForUsersCharactersResult_GetLeaderboardForUsersCharactersRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// The task's type argument uses the Users spelling of the result type.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardForUsersCharactersResult>>(task);
		}

		/// <summary>
		/// Forwards the payment-token request; the result type is GetPaymentTokenResult, wrapped
		/// only when a nonzero pointer comes back.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPaymentTokenResult>> GetPaymentTokenAsync(GetPaymentTokenRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPaymentTokenAsync_Public_Task_1_PlayFabResult_1_GetPaymentTokenResult_GetPaymentTokenRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPaymentTokenResult>>(task);
		}

		/// <summary>
		/// Asks the native method for a Photon authentication token; the finished task holds a
		/// PlayFabResult of GetPhotonAuthenticationTokenResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPhotonAuthenticationTokenResult>> GetPhotonAuthenticationTokenAsync(GetPhotonAuthenticationTokenRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPhotonAuthenticationTokenAsync_Public_Task_1_PlayFabResult_1_GetPhotonAuthenticationTokenResult_GetPhotonAuthenticationTokenRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPhotonAuthenticationTokenResult>>(task);
		}

		/// <summary>
		/// The combined-info request goes to its own handle; the wrapper neither fills in nor
		/// checks which parts of the info the request asks for.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerCombinedInfoResult>> GetPlayerCombinedInfoAsync(GetPlayerCombinedInfoRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayerCombinedInfoAsync_Public_Task_1_PlayFabResult_1_GetPlayerCombinedInfoResult_GetPlayerCombinedInfoRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Null for a zero pointer, else the wrapped task of GetPlayerCombinedInfoResult.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerCombinedInfoResult>>(task);
		}

		/// <summary>
		/// Profile request and result types match the call name; the wrapper converts nothing and
		/// returns the native task wrapped.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerProfileResult>> GetPlayerProfileAsync(GetPlayerProfileRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayerProfileAsync_Public_Task_1_PlayFabResult_1_GetPlayerProfileResult_GetPlayerProfileRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerProfileResult>>(task);
		}

		/// <summary>
		/// Segment lookup forwarded as is; the task's type argument is GetPlayerSegmentsResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerSegmentsResult>> GetPlayerSegmentsAsync(GetPlayerSegmentsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayerSegmentsAsync_Public_Task_1_PlayFabResult_1_GetPlayerSegmentsResult_GetPlayerSegmentsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerSegmentsResult>>(task);
		}

		/// <summary>
		/// Statistics and statistic versions are separate native calls with separate handles; this
		/// one returns GetPlayerStatisticsResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerStatisticsResult>> GetPlayerStatisticsAsync(GetPlayerStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayerStatisticsAsync_Public_Task_1_PlayFabResult_1_GetPlayerStatisticsResult_GetPlayerStatisticsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerStatisticsResult>>(task);
		}

		/// <summary>
		/// The request type differs from GetPlayerStatisticsAsync's, so the compiler stops a
		/// statistics request from being passed here by mistake.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerStatisticVersionsResult>> GetPlayerStatisticVersionsAsync(GetPlayerStatisticVersionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayerStatisticVersionsAsync_Public_Task_1_PlayFabResult_1_GetPlayerStatisticVersionsResult_GetPlayerStatisticVersionsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerStatisticVersionsResult>>(task);
		}

		/// <summary>
		/// Tag lookup forwarded to its own handle; the result type is GetPlayerTagsResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerTagsResult>> GetPlayerTagsAsync(GetPlayerTagsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayerTagsAsync_Public_Task_1_PlayFabResult_1_GetPlayerTagsResult_GetPlayerTagsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerTagsResult>>(task);
		}

		/// <summary>
		/// Trade listing; its result GetPlayerTradesResponse shares the Response suffix with the
		/// other trade calls, AcceptTradeAsync and GetTradeStatusAsync.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerTradesResponse>> GetPlayerTradesAsync(GetPlayerTradesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayerTradesAsync_Public_Task_1_PlayFabResult_1_GetPlayerTradesResponse_GetPlayerTradesRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Wrapped only when the native side returned a task; otherwise null.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayerTradesResponse>>(task);
		}

		/// <summary>
		/// First of seven lookups that map outside IDs to PlayFab IDs; each has its own request,
		/// result and handle, so the type checker keeps them from being mixed up.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromFacebookIDsResult>> GetPlayFabIDsFromFacebookIDsAsync(GetPlayFabIDsFromFacebookIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromFacebookIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromFacebookIDsResult_GetPlayFabIDsFromFacebookIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromFacebookIDsResult>>(task);
		}

		/// <summary>
		/// This one spells Ids, against IDs in the Facebook lookup above; its handle copies the
		/// method's spelling.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromFacebookInstantGamesIdsResult>> GetPlayFabIDsFromFacebookInstantGamesIdsAsync(GetPlayFabIDsFromFacebookInstantGamesIdsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromFacebookInstantGamesIdsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromFacebookInstantGamesIdsResult_GetPlayFabIDsFromFacebookInstantGamesIdsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromFacebookInstantGamesIdsResult>>(task);
		}

		/// <summary>
		/// Game Center ID lookup; the task wraps GetPlayFabIDsFromGameCenterIDsResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromGameCenterIDsResult>> GetPlayFabIDsFromGameCenterIDsAsync(GetPlayFabIDsFromGameCenterIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromGameCenterIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromGameCenterIDsResult_GetPlayFabIDsFromGameCenterIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromGameCenterIDsResult>>(task);
		}

		/// <summary>
		/// Generic ID lookup; it relates to AddGenericIDAsync and RemoveGenericIDAsync only by
		/// topic, as each is a separate native call.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromGenericIDsResult>> GetPlayFabIDsFromGenericIDsAsync(GetPlayFabIDsFromGenericIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromGenericIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromGenericIDsResult_GetPlayFabIDsFromGenericIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromGenericIDsResult>>(task);
		}

		/// <summary>
		/// Same calling pattern as every method in this class: pack three object pointers, invoke
		/// the game's method by its cached method-info pointer, rethrow any exception, then
		/// wrap the returned task pointer.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromGoogleIDsResult>> GetPlayFabIDsFromGoogleIDsAsync(GetPlayFabIDsFromGoogleIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// The returned pointer is the native task itself; zero yields null.
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromGoogleIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromGoogleIDsResult_GetPlayFabIDsFromGoogleIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromGoogleIDsResult>>(task);
		}

		/// <summary>
		/// Kongregate ID lookup forwarded as is; the result type is
		/// GetPlayFabIDsFromKongregateIDsResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromKongregateIDsResult>> GetPlayFabIDsFromKongregateIDsAsync(GetPlayFabIDsFromKongregateIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromKongregateIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromKongregateIDsResult_GetPlayFabIDsFromKongregateIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromKongregateIDsResult>>(task);
		}

		/// <summary>
		/// Nintendo Switch device ID lookup; its types use Ids like the Facebook Instant Games
		/// lookup.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>> GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync(GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromNintendoSwitchDeviceIdsResult_GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Last of the seven ID lookups; same null-on-zero return as the rest.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>>(task);
		}

		/// <summary>
		/// Fetches the title's public key through the native method; the result type is
		/// GetTitlePublicKeyResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTitlePublicKeyResult>> GetTitlePublicKeyAsync(GetTitlePublicKeyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetTitlePublicKeyAsync_Public_Task_1_PlayFabResult_1_GetTitlePublicKeyResult_GetTitlePublicKeyRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTitlePublicKeyResult>>(task);
		}

		/// <summary>
		/// Status of one trade, returned as GetTradeStatusResponse inside PlayFabResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTradeStatusResponse>> GetTradeStatusAsync(GetTradeStatusRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetTradeStatusAsync_Public_Task_1_PlayFabResult_1_GetTradeStatusResponse_GetTradeStatusRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTradeStatusResponse>>(task);
		}

		/// <summary>
		/// One of four wrappers taking GetUserDataRequest, and all four return GetUserDataResult,
		/// so only the handle tells them apart and the compiler cannot catch a swapped handle.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetUserDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Same task type as the three other user-data reads below.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		/// <summary>
		/// Inventory fetch with its own request and result types; nothing is read from the task
		/// here.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserInventoryResult>> GetUserInventoryAsync(GetUserInventoryRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetUserInventoryAsync_Public_Task_1_PlayFabResult_1_GetUserInventoryResult_GetUserInventoryRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserInventoryResult>>(task);
		}

		/// <summary>
		/// Same request and result types as GetUserDataAsync; the publisher-data handle is what
		/// sends the call to a different native method.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserPublisherDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetUserPublisherDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		/// <summary>
		/// Third GetUserDataRequest wrapper; its handle names the publisher read-only method, and
		/// the result type is again GetUserDataResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserPublisherReadOnlyDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetUserPublisherReadOnlyDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		/// <summary>
		/// Fourth GetUserDataRequest wrapper, aimed at the read-only user data method by its handle
		/// alone.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserReadOnlyDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetUserReadOnlyDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		/// <summary>
		/// Returns GetWindowsHelloChallengeResponse; the Response suffix is also used by
		/// LinkWindowsHelloAsync's result type.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetWindowsHelloChallengeResponse>> GetWindowsHelloChallengeAsync(GetWindowsHelloChallengeRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GetWindowsHelloChallengeAsync_Public_Task_1_PlayFabResult_1_GetWindowsHelloChallengeResponse_GetWindowsHelloChallengeRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetWindowsHelloChallengeResponse>>(task);
		}

		/// <summary>
		/// Character grant request forwarded to its own handle; the task wraps
		/// GrantCharacterToUserResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GrantCharacterToUserResult>> GrantCharacterToUserAsync(GrantCharacterToUserRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_GrantCharacterToUserAsync_Public_Task_1_PlayFabResult_1_GrantCharacterToUserResult_GrantCharacterToUserRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Zero from the native side gives null, not an empty task.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GrantCharacterToUserResult>>(task);
		}

		/// <summary>
		/// Android device ID link, separate from LoginWithAndroidDeviceIDAsync, which takes a
		/// different request and returns LoginResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkAndroidDeviceIDResult>> LinkAndroidDeviceIDAsync(LinkAndroidDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LinkAndroidDeviceIDAsync_Public_Task_1_PlayFabResult_1_LinkAndroidDeviceIDResult_LinkAndroidDeviceIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkAndroidDeviceIDResult>>(task);
		}

		/// <summary>
		/// The result type is EmptyResult, a different type from the EmptyResponse returned by
		/// ReportDeviceInfoAsync and UpdateAvatarUrlAsync; the two cannot stand in for each other
		/// as task type arguments.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResult>> LinkAppleAsync(LinkAppleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LinkAppleAsync_Public_Task_1_PlayFabResult_1_EmptyResult_LinkAppleRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResult>>(task);
		}

		/// <summary>
		/// Instance form of the static LinkSteamAccountAsync; same request and result types, but a
		/// different handle, so the two wrappers reach different native methods.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkSteamAccountResult>> LinkSteamAccountAsync(LinkSteamAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LinkSteamAccountAsync_Public_Task_1_PlayFabResult_1_LinkSteamAccountResult_LinkSteamAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Null for a zero pointer, else the wrapped task of LinkSteamAccountResult.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkSteamAccountResult>>(task);
		}

		/// <summary>
		/// Links the Twitch account associated with the user's Twitch token to the user's PlayFab account.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkTwitchAccountResult>> LinkTwitchAsync(LinkTwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// The method name drops Account while the request and result types keep it; the handle
			// follows the method name.
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LinkTwitchAsync_Public_Task_1_PlayFabResult_1_LinkTwitchAccountResult_LinkTwitchAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkTwitchAccountResult>>(task);
		}

		/// <summary>
		/// Links the Windows Hello public key to the user's PlayFab account, so they can sign in with
		/// Windows Hello
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkWindowsHelloAccountResponse>> LinkWindowsHelloAsync(LinkWindowsHelloAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// The result type ends in Response, not Result, like the Windows Hello challenge call.
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LinkWindowsHelloAsync_Public_Task_1_PlayFabResult_1_LinkWindowsHelloAccountResponse_LinkWindowsHelloAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkWindowsHelloAccountResponse>>(task);
		}

		/// <summary>
		/// Links the Xbox Live account associated with the provided access code to the user's PlayFab
		/// account
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkXboxAccountResult>> LinkXboxAccountAsync(LinkXboxAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Xbox link forwarded as is; the task wraps LinkXboxAccountResult.
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LinkXboxAccountAsync_Public_Task_1_PlayFabResult_1_LinkXboxAccountResult_LinkXboxAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkXboxAccountResult>>(task);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithAndroidDeviceIDAsync(LoginWithAndroidDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// All seven login wrappers here return LoginResult, so their tasks share one type and
			// differ only in request type and handle.
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LoginWithAndroidDeviceIDAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithAndroidDeviceIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		/// <summary>
		/// Apple sign-in request forwarded; the result type is LoginResult, as for every login
		/// wrapper here.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithAppleAsync(LoginWithAppleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LoginWithAppleAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithAppleRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		/// <summary>
		/// Custom ID login; the request type picks this wrapper at compile time, and the handle
		/// picks the native method at run time.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithCustomIDAsync(LoginWithCustomIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LoginWithCustomIDAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithCustomIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		/// <summary>
		/// Email login forwarded with the caller's request; the wrapper reads none of its fields.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithEmailAddressAsync(LoginWithEmailAddressRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LoginWithEmailAddressAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithEmailAddressRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		/// <summary>
		/// Facebook login, kept apart from the Facebook Instant Games login below by request type
		/// and handle.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithFacebookAsync(LoginWithFacebookRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LoginWithFacebookAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithFacebookRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithFacebookInstantGamesIdAsync(LoginWithFacebookInstantGamesIdRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Same LoginResult task type as the other logins; zero from the native side gives
			// null.
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LoginWithFacebookInstantGamesIdAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithFacebookInstantGamesIdRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithGameCenterAsync(LoginWithGameCenterRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Game Center login forwarded through its own handle.
			IntPtr task = InvokeNative(NativeMethodInfoPtr_LoginWithGameCenterAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithGameCenterRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		/// <summary>
		/// Removes a friend; the counterpart of AddFriendAsync, with its own request and result
		/// types.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveFriendResult>> RemoveFriendAsync(RemoveFriendRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_RemoveFriendAsync_Public_Task_1_PlayFabResult_1_RemoveFriendResult_RemoveFriendRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveFriendResult>>(task);
		}

		/// <summary>
		/// Generic ID removal, the third generic-ID wrapper alongside AddGenericIDAsync and
		/// GetPlayFabIDsFromGenericIDsAsync.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveGenericIDResult>> RemoveGenericIDAsync(RemoveGenericIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_RemoveGenericIDAsync_Public_Task_1_PlayFabResult_1_RemoveGenericIDResult_RemoveGenericIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveGenericIDResult>>(task);
		}

		/// <summary>
		/// Shared group member removal forwarded as is; the result type is
		/// RemoveSharedGroupMembersResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveSharedGroupMembersResult>> RemoveSharedGroupMembersAsync(RemoveSharedGroupMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_RemoveSharedGroupMembersAsync_Public_Task_1_PlayFabResult_1_RemoveSharedGroupMembersResult_RemoveSharedGroupMembersRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveSharedGroupMembersResult>>(task);
		}

		/// <summary>
		/// Ad activity report; RewardAdActivityAsync further down is a separate native call with
		/// its own types.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportAdActivityResult>> ReportAdActivityAsync(ReportAdActivityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_ReportAdActivityAsync_Public_Task_1_PlayFabResult_1_ReportAdActivityResult_ReportAdActivityRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportAdActivityResult>>(task);
		}

		/// <summary>
		/// The method says ReportDeviceInfo, but the request type is DeviceInfoRequest and the
		/// result EmptyResponse; the handle name carries all three.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> ReportDeviceInfoAsync(DeviceInfoRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_ReportDeviceInfoAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeviceInfoRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(task);
		}

		/// <summary>
		/// The request and result types, ReportPlayerClientRequest and ReportPlayerClientResult,
		/// carry Client in their names, which the method name lacks.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportPlayerClientResult>> ReportPlayerAsync(ReportPlayerClientRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_ReportPlayerAsync_Public_Task_1_PlayFabResult_1_ReportPlayerClientResult_ReportPlayerClientRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportPlayerClientResult>>(task);
		}

		/// <summary>
		/// iOS purchase restore forwarded; the task wraps RestoreIOSPurchasesResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RestoreIOSPurchasesResult>> RestoreIOSPurchasesAsync(RestoreIOSPurchasesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_RestoreIOSPurchasesAsync_Public_Task_1_PlayFabResult_1_RestoreIOSPurchasesResult_RestoreIOSPurchasesRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RestoreIOSPurchasesResult>>(task);
		}

		/// <summary>
		/// Ad reward request goes to its own handle; the result type is RewardAdActivityResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RewardAdActivityResult>> RewardAdActivityAsync(RewardAdActivityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_RewardAdActivityAsync_Public_Task_1_PlayFabResult_1_RewardAdActivityResult_RewardAdActivityRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RewardAdActivityResult>>(task);
		}

		/// <summary>
		/// Recovery email request forwarded unchanged; the wrapper does not check the email itself.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SendAccountRecoveryEmailResult>> SendAccountRecoveryEmailAsync(SendAccountRecoveryEmailRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_SendAccountRecoveryEmailAsync_Public_Task_1_PlayFabResult_1_SendAccountRecoveryEmailResult_SendAccountRecoveryEmailRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SendAccountRecoveryEmailResult>>(task);
		}

		/// <summary>
		/// Friend tag update; related to AddFriendAsync and RemoveFriendAsync only by topic.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetFriendTagsResult>> SetFriendTagsAsync(SetFriendTagsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_SetFriendTagsAsync_Public_Task_1_PlayFabResult_1_SetFriendTagsResult_SetFriendTagsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetFriendTagsResult>>(task);
		}

		/// <summary>
		/// Sets the player secret through the native method; the request object passes to
		/// InvokeNative as given.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetPlayerSecretResult>> SetPlayerSecretAsync(SetPlayerSecretRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_SetPlayerSecretAsync_Public_Task_1_PlayFabResult_1_SetPlayerSecretResult_SetPlayerSecretRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetPlayerSecretResult>>(task);
		}

		/// <summary>
		/// Avatar URL update returning EmptyResponse, the same task type as ReportDeviceInfoAsync.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> UpdateAvatarUrlAsync(UpdateAvatarUrlRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdateAvatarUrlAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateAvatarUrlRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(task);
		}

		/// <summary>
		/// Character data update; differs from UpdateUserDataAsync in both request and result type.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterDataResult>> UpdateCharacterDataAsync(UpdateCharacterDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdateCharacterDataAsync_Public_Task_1_PlayFabResult_1_UpdateCharacterDataResult_UpdateCharacterDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterDataResult>>(task);
		}

		/// <summary>
		/// Character statistics update with its own request and result types.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterStatisticsResult>> UpdateCharacterStatisticsAsync(UpdateCharacterStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdateCharacterStatisticsAsync_Public_Task_1_PlayFabResult_1_UpdateCharacterStatisticsResult_UpdateCharacterStatisticsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateCharacterStatisticsResult>>(task);
		}

		/// <summary>
		/// Player statistics update; related to GetPlayerStatisticsAsync only by topic, as each has
		/// its own handle.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdatePlayerStatisticsResult>> UpdatePlayerStatisticsAsync(UpdatePlayerStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdatePlayerStatisticsAsync_Public_Task_1_PlayFabResult_1_UpdatePlayerStatisticsResult_UpdatePlayerStatisticsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdatePlayerStatisticsResult>>(task);
		}

		/// <summary>
		/// Shared group data update forwarded through its own handle.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateSharedGroupDataResult>> UpdateSharedGroupDataAsync(UpdateSharedGroupDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdateSharedGroupDataAsync_Public_Task_1_PlayFabResult_1_UpdateSharedGroupDataResult_UpdateSharedGroupDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateSharedGroupDataResult>>(task);
		}

		/// <summary>
		/// One of two wrappers taking UpdateUserDataRequest and returning UpdateUserDataResult;
		/// only the handle separates it from UpdateUserPublisherDataAsync.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>> UpdateUserDataAsync(UpdateUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdateUserDataAsync_Public_Task_1_PlayFabResult_1_UpdateUserDataResult_UpdateUserDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>>(task);
		}

		/// <summary>
		/// Same types as UpdateUserDataAsync; the publisher-data handle sends the request to a
		/// different native method.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>> UpdateUserPublisherDataAsync(UpdateUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdateUserPublisherDataAsync_Public_Task_1_PlayFabResult_1_UpdateUserDataResult_UpdateUserDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserDataResult>>(task);
		}

		/// <summary>
		/// Display name update; the result type is UpdateUserTitleDisplayNameResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserTitleDisplayNameResult>> UpdateUserTitleDisplayNameAsync(UpdateUserTitleDisplayNameRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_UpdateUserTitleDisplayNameAsync_Public_Task_1_PlayFabResult_1_UpdateUserTitleDisplayNameResult_UpdateUserTitleDisplayNameRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UpdateUserTitleDisplayNameResult>>(task);
		}

		/// <summary>
		/// The method name has IAP, while the request and result types,
		/// ValidateAmazonReceiptRequest and ValidateAmazonReceiptResult, do not; the handle name
		/// keeps both spellings.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateAmazonReceiptResult>> ValidateAmazonIAPReceiptAsync(ValidateAmazonReceiptRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_ValidateAmazonIAPReceiptAsync_Public_Task_1_PlayFabResult_1_ValidateAmazonReceiptResult_ValidateAmazonReceiptRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateAmazonReceiptResult>>(task);
		}

		/// <summary>
		/// Google Play purchase check forwarded; the result type is
		/// ValidateGooglePlayPurchaseResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateGooglePlayPurchaseResult>> ValidateGooglePlayPurchaseAsync(ValidateGooglePlayPurchaseRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_ValidateGooglePlayPurchaseAsync_Public_Task_1_PlayFabResult_1_ValidateGooglePlayPurchaseResult_ValidateGooglePlayPurchaseRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateGooglePlayPurchaseResult>>(task);
		}

		/// <summary>
		/// iOS receipt check, the last wrapper here; the result type is ValidateIOSReceiptResult.
		/// </summary>
		public Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateIOSReceiptResult>> ValidateIOSReceiptAsync(ValidateIOSReceiptRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr task = InvokeNative(NativeMethodInfoPtr_ValidateIOSReceiptAsync_Public_Task_1_PlayFabResult_1_ValidateIOSReceiptResult_ValidateIOSReceiptRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// As everywhere in this file, a zero pointer returns null and any other pointer is
			// wrapped unawaited.
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ValidateIOSReceiptResult>>(task);
		}
	}
}
