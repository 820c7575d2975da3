/*
 * Static entry points that forward client calls to native PlayFabClientAPI methods. Each wrapper
 * hands its request, optional custom data and optional extra headers to InvokeNative, together
 * with the handle of one specific native method. It then wraps the returned native task pointer as
 * a managed task of the matching result type, or returns null when that pointer is zero. Nothing
 * waits on the task, so callers get it back at once and must check for null before awaiting it.
 */
using System;
using PlayFab.ClientModels;
using Il2CppTasks = Il2CppSystem.Threading.Tasks;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
		/// <summary>
		/// Accepts an open trade offered to the signed-in player.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<AcceptTradeResponse>> AcceptTradeAsync(AcceptTradeRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// The handle comes first, then the request, customData and extraHeaders, always in
			// that order.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_AcceptTradeAsync_Public_Static_Task_1_PlayFabResult_1_AcceptTradeResponse_AcceptTradeRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Zero from the native side yields null; any other pointer is wrapped as a Task of
			// PlayFabResult of AcceptTradeResponse.
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<AcceptTradeResponse>>(result);
		}

		/// <summary>
		/// Adds a friend to the signed-in player's friend list.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<AddFriendResult>> AddFriendAsync(AddFriendRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// No instance is involved because the method is static; only the handle and the three
			// arguments reach InvokeNative.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_AddFriendAsync_Public_Static_Task_1_PlayFabResult_1_AddFriendResult_AddFriendRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Wrapping the pointer does not wait on the native task; the caller must await it to
			// get the result.
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<AddFriendResult>>(result);
		}

		/// <summary>
		/// Adds or updates the signed-in player's contact email.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<AddOrUpdateContactEmailResult>> AddOrUpdateContactEmailAsync(AddOrUpdateContactEmailRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// customData and extraHeaders default to null and are forwarded as null when the
			// caller omits them.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_AddOrUpdateContactEmailAsync_Public_Static_Task_1_PlayFabResult_1_AddOrUpdateContactEmailResult_AddOrUpdateContactEmailRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// The result type AddOrUpdateContactEmailResult matches the type spelled out in the
			// handle name.
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<AddOrUpdateContactEmailResult>>(result);
		}

		/// <summary>
		/// Adds players to a shared group.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<AddSharedGroupMembersResult>> AddSharedGroupMembersAsync(AddSharedGroupMembersRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Shares only the calling pattern with AddFriendAsync; each static wrapper passes a
			// different handle.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_AddSharedGroupMembersAsync_Public_Static_Task_1_PlayFabResult_1_AddSharedGroupMembersResult_AddSharedGroupMembersRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<AddSharedGroupMembersResult>>(result);
		}

		/// <summary>
		/// Adds a username and password to the signed-in player's account.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<AddUsernamePasswordResult>> AddUsernamePasswordAsync(AddUsernamePasswordRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Forwards the username-and-password request without reading any of its fields.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_AddUsernamePasswordAsync_Public_Static_Task_1_PlayFabResult_1_AddUsernamePasswordResult_AddUsernamePasswordRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<AddUsernamePasswordResult>>(result);
		}

		/// <summary>
		/// Adds virtual currency to the signed-in player's balance.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<ModifyUserVirtualCurrencyResult>> AddUserVirtualCurrencyAsync(AddUserVirtualCurrencyRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// The returned type, ModifyUserVirtualCurrencyResult, is not named after this call;
			// the handle name spells out that same type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_AddUserVirtualCurrencyAsync_Public_Static_Task_1_PlayFabResult_1_ModifyUserVirtualCurrencyResult_AddUserVirtualCurrencyRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<ModifyUserVirtualCurrencyResult>>(result);
		}

		/// <summary>
		/// Registers an Android device for push notifications.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<AndroidDevicePushNotificationRegistrationResult>> AndroidDevicePushNotificationRegistrationAsync(AndroidDevicePushNotificationRegistrationRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Push registration handle; the request and result types both carry the full call
			// name.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_AndroidDevicePushNotificationRegistrationAsync_Public_Static_Task_1_PlayFabResult_1_AndroidDevicePushNotificationRegistrationResult_AndroidDevicePushNotificationRegistrationRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Null here only means InvokeNative gave back a zero pointer; the wrapper has no other
			// failure signal of its own.
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<AndroidDevicePushNotificationRegistrationResult>>(result);
		}

		/// <summary>
		/// Forwards to the static native LinkCustomIDAsync; the task's type argument is
		/// LinkCustomIDResult, and a zero pointer returns null.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkCustomIDResult>> LinkCustomIDAsync(LinkCustomIDRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkCustomIDAsync_Public_Static_Task_1_PlayFabResult_1_LinkCustomIDResult_LinkCustomIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkCustomIDResult>>(result);
		}

		/// <summary>
		/// Facebook link with request and result types named after the call; the handle passed
		/// below is the only thing that fixes which native method runs.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkFacebookAccountResult>> LinkFacebookAccountAsync(LinkFacebookAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkFacebookAccountAsync_Public_Static_Task_1_PlayFabResult_1_LinkFacebookAccountResult_LinkFacebookAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkFacebookAccountResult>>(result);
		}

		/// <summary>
		/// Uses the Ids spelling in its types and handle, unlike the IDs spelling of
		/// LinkCustomIDAsync.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkFacebookInstantGamesIdResult>> LinkFacebookInstantGamesIdAsync(LinkFacebookInstantGamesIdRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkFacebookInstantGamesIdAsync_Public_Static_Task_1_PlayFabResult_1_LinkFacebookInstantGamesIdResult_LinkFacebookInstantGamesIdRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkFacebookInstantGamesIdResult>>(result);
		}

		/// <summary>
		/// Game Center link forwarded through its own static handle.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkGameCenterAccountResult>> LinkGameCenterAccountAsync(LinkGameCenterAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkGameCenterAccountAsync_Public_Static_Task_1_PlayFabResult_1_LinkGameCenterAccountResult_LinkGameCenterAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkGameCenterAccountResult>>(result);
		}

		/// <summary>
		/// Google link forwarded as is; the wrapper adds no headers of its own to extraHeaders.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkGoogleAccountResult>> LinkGoogleAccountAsync(LinkGoogleAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkGoogleAccountAsync_Public_Static_Task_1_PlayFabResult_1_LinkGoogleAccountResult_LinkGoogleAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkGoogleAccountResult>>(result);
		}

		/// <summary>
		/// iOS device ID link; the task wraps LinkIOSDeviceIDResult.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkIOSDeviceIDResult>> LinkIOSDeviceIDAsync(LinkIOSDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkIOSDeviceIDAsync_Public_Static_Task_1_PlayFabResult_1_LinkIOSDeviceIDResult_LinkIOSDeviceIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkIOSDeviceIDResult>>(result);
		}

		/// <summary>
		/// The method name drops the "Account" suffix used by its request and result types. The
		/// native method is looked up by the method name, so rename neither without checking the other.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkKongregateAccountResult>> LinkKongregateAsync(LinkKongregateAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkKongregateAsync_Public_Static_Task_1_PlayFabResult_1_LinkKongregateAccountResult_LinkKongregateAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Returns null for a zero pointer, like the other wrappers here.
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkKongregateAccountResult>>(result);
		}

		/// <summary>
		/// Links a Nintendo Switch account to the signed-in player.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<EmptyResult>> LinkNintendoSwitchAccountAsync(LinkNintendoSwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Returns EmptyResult rather than a call-specific type, the same task type as
			// LinkOpenIdConnectAsync.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkNintendoSwitchAccountAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_LinkNintendoSwitchAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<EmptyResult>>(result);
		}

		/// <summary>
		/// Switch device ID link, kept apart from LinkNintendoSwitchAccountAsync above by its
		/// request type, result type and handle.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkNintendoSwitchDeviceIdResult>> LinkNintendoSwitchDeviceIdAsync(LinkNintendoSwitchDeviceIdRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkNintendoSwitchDeviceIdAsync_Public_Static_Task_1_PlayFabResult_1_LinkNintendoSwitchDeviceIdResult_LinkNintendoSwitchDeviceIdRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkNintendoSwitchDeviceIdResult>>(result);
		}

		/// <summary>
		/// OpenID Connect link; like the Switch account link, it yields a task of PlayFabResult of
		/// EmptyResult.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<EmptyResult>> LinkOpenIdConnectAsync(LinkOpenIdConnectRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkOpenIdConnectAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_LinkOpenIdConnectRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<EmptyResult>>(result);
		}

		/// <summary>
		/// Links a PSN account.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkPSNAccountResult>> LinkPSNAccountAsync(LinkPSNAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// The result is LinkPSNAccountResult, wrapped only when the native pointer is nonzero.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkPSNAccountAsync_Public_Static_Task_1_PlayFabResult_1_LinkPSNAccountResult_LinkPSNAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkPSNAccountResult>>(result);
		}

		/// <summary>
		/// Static form of LinkSteamAccountAsync; the instance class has a wrapper of the same name
		/// and types but passes its own non-static handle.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkSteamAccountResult>> LinkSteamAccountAsync(LinkSteamAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkSteamAccountAsync_Public_Static_Task_1_PlayFabResult_1_LinkSteamAccountResult_LinkSteamAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// Example: a nonzero pointer p becomes a new Task of PlayFabResult of
			// LinkSteamAccountResult around p; IntPtr.Zero becomes null.
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkSteamAccountResult>>(result);
		}
    }
}
