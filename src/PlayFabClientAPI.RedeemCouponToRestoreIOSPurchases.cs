using System;
using System.Collections.Generic;
using PlayFab.ClientModels;
using Il2CppInterop.Runtime;

namespace PlayFab
{
#region DOCS
    /// <summary>
    /// APIs which match the Game Client SDKs (including for Unity). Not for use in Server/Cloud code.
    /// </summary>
#endregion
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
#region DOCS
        /// <summary>
        /// Redeems a coupon for the user.
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RedeemCouponResult>> RedeemCouponAsync(RedeemCouponRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The slots must follow the native parameter order of request, custom data and extra
            // headers. A reordered or missing slot hands the runtime a pointer of the wrong type.
            // The buffer lives on this stack frame, which is enough because the invoke below
            // returns before the frame unwinds.
            nint* args = stackalloc nint[3];
            // Each managed wrapper is reduced to its raw runtime object pointer, since the native
            // method cannot read the wrapper itself.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // Optional arguments go through the same conversion as the request, so the slot count
            // stays at three whether or not the caller supplies them.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // This receives the pointer of any exception the native method throws. It has to be
            // checked before the result is trusted.
            nint exception;
            // The zero instance argument marks a static call. The method-info pointer selects the
            // exact overload, which takes a request, an object and a string dictionary and returns
            // a task of a result.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedeemCouponAsync_Public_Static_Task_1_PlayFabResult_1_RedeemCouponResult_RedeemCouponRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            // The check must run before the result is wrapped. A native throw then surfaces as a
            // managed exception here, not as a wrapper around a pointer that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, not an empty task, so callers must check for null
            // before awaiting. The wrapper shares the native object and does not copy it. The
            // request is only started here and is never awaited.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RedeemCouponResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Refreshes the session ticket for a user currently logged in via PSN.
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Authentication/RefreshPSNAuthToken
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> RefreshPSNAuthTokenAsync(RefreshPSNAuthTokenRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Same three-slot layout as the other calls. The native method behind this one answers
            // with an empty response type, so a completed task carries no payload beyond the
            // result wrapper.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // This method-info pointer differs from the coupon call only in the request and result
            // types. Pointing it at another method's info would mismatch the argument types
            // without any compile-time error.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPSNAuthTokenAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RefreshPSNAuthTokenRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A completed task with an empty response still signals success or failure only
            // through the result wrapper.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(result);
        }

#region DOCS
        /// <summary>
        /// Registers the iOS device to receive push notifications
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Server-Side-Push-Notifications/RegisterForIOSPushNotification
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RegisterForIOSPushNotificationResult>> RegisterForIOSPushNotificationAsync(RegisterForIOSPushNotificationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The request is passed as is. Any device token it holds is carried by the request
            // object, not by an extra argument.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // The invoke runs synchronously on the calling thread. Only the returned task
            // represents the network work.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterForIOSPushNotificationAsync_Public_Static_Task_1_PlayFabResult_1_RegisterForIOSPushNotificationResult_RegisterForIOSPushNotificationRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RegisterForIOSPushNotificationResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Registers a new PlayFab user account.
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Authentication/RegisterPlayFabUser
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RegisterPlayFabUserResult>> RegisterPlayFabUserAsync(RegisterPlayFabUserRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The extra headers dictionary is passed by reference, so changes made to it before
            // the task completes may or may not be seen by the native side.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPlayFabUserAsync_Public_Static_Task_1_PlayFabResult_1_RegisterPlayFabUserResult_RegisterPlayFabUserRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A successful result here does not by itself mean the user is signed in. The caller
            // reads that from the returned result.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RegisterPlayFabUserResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Follows a three step, public key cryptography using PIN code pattern for passwordless authentication that increases in security
        /// with each step. 1) Client device calls GetWindowsHelloChallenge with the user's PlayFab username to get a challenge token
        /// specific to that user on that PlayFab Title. 2) The client prepares a PIN code based cryptographic signature response to the
        /// challenge and sends it to LoginWithWindowsHello. If successful, the user login response is returned. 3) LoginWithWindowsHello
        /// returns a shorter lived secondary token which ties the user account, device ID, and Windows Hello based public key signature.
        /// This RegisterWithWindowsHello function can be called with that second token for more fluent login flow with less ambiguity over
        /// negotiation. If the token is unexpired, and the underlying signature with the platform device and user is still valid, this
        /// function will return a valid user login response.
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Authentication/RegisterWithWindowsHello
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> RegisterWithWindowsHelloAsync(RegisterWithWindowsHelloRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // This method returns the same login result type as the sign-in calls, so callers can
            // handle its outcome through the same path.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // The native overload returns a task of a login result. The wrapper type on the next
            // lines must match it, or the managed view of the result will be read with the wrong
            // layout.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWithWindowsHelloAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_RegisterWithWindowsHelloRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Clears the email field for the user's ContactEmailInfo and ensures the EmailVerificationStatus field is also cleared.
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Account-Management/RemoveContactEmail
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveContactEmailResult>> RemoveContactEmailAsync(RemoveContactEmailRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The request type decides which account is affected. This wrapper adds nothing to it.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // The exception must be read before the result pointer is used, as in every call in
            // this class.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveContactEmailAsync_Public_Static_Task_1_PlayFabResult_1_RemoveContactEmailResult_RemoveContactEmailRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveContactEmailResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Removes a user from this user's friend list
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Friend-List-Management/RemoveFriend
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveFriendResult>> RemoveFriendAsync(RemoveFriendRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Custom data is handed through untouched, and the caller can use it to match a
            // completion to the request that caused it.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFriendAsync_Public_Static_Task_1_PlayFabResult_1_RemoveFriendResult_RemoveFriendRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveFriendResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Unlinks the related PlayFab account from the user's specified ID on the specified service.
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Authentication/RemoveGenericID
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveGenericIDResult>> RemoveGenericIDAsync(RemoveGenericIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The slot order is the same as in the other calls, and the comment at the first call
            // explains the rules.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGenericIDAsync_Public_Static_Task_1_PlayFabResult_1_RemoveGenericIDResult_RemoveGenericIDRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveGenericIDResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Members may voluntarily remove themselves from a group. An administrator or moderator can also remove a member from a
        /// group. Remove member operations are not additive. Attempting to remove an account that is not in the group results in no
        /// operation.
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Shared-Groups/RemoveSharedGroupMembers
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveSharedGroupMembersResult>> RemoveSharedGroupMembersAsync(RemoveSharedGroupMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The group call takes no extra arguments beyond the usual three, so membership
            // details must travel inside the request.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // Removing members is described as a no-op for accounts not in the group, so a
            // non-null task here does not confirm that anything changed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSharedGroupMembersAsync_Public_Static_Task_1_PlayFabResult_1_RemoveSharedGroupMembersResult_RemoveSharedGroupMembersRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveSharedGroupMembersResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Reports that the player has taken an action on an advertisement
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Event-Tracking/ReportAdActivity
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportAdActivityResult>> ReportAdActivityAsync(ReportAdActivityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Ad activity reporting uses the same three-slot call and no special handling.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportAdActivityAsync_Public_Static_Task_1_PlayFabResult_1_ReportAdActivityResult_ReportAdActivityRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportAdActivityResult>>(result);
        }

#region DOCS
        /// <summary>
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Event-Tracking/ReportDeviceInfo
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> ReportDeviceInfoAsync(DeviceInfoRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The request type here is named without the method's verb, unlike the others, and it
            // is still passed in the first slot.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // This is one of two calls here that return an empty response, the other being the
            // session refresh.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportDeviceInfoAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_DeviceInfoRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(result);
        }

#region DOCS
        /// <summary>
        /// Submit a report about another player (due to bad bahavior, etc.), so that customer service representatives for the title can
        /// take action concerning potentially toxic players.
        /// https://docs.microsoft.com/rest/api/PlayFab/Client/Event-Tracking/ReportPlayer
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportPlayerClientResult>> ReportPlayerAsync(ReportPlayerClientRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The report target is carried in the request. The wrapper does not check it before
            // passing it on.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportPlayerAsync_Public_Static_Task_1_PlayFabResult_1_ReportPlayerClientResult_ReportPlayerClientRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportPlayerClientResult>>(result);
        }

#region DOCS
        /// <summary>
        /// Retrieves a list of all of the user's IAP transactions. After a successful request, the service will also check the Apple
        /// AppStore using the verifyReceipt API for each of the user's known transactions. If there are new ones, they will be added to the
        /// PlayFab transaction list and, for each one added, a call will be made to ExecuteCloudScript with the PlayStreamEvent parameter
        /// set to PlayStreamIOSIAPPurchaseEvent. Note that this is a different Cloud Script argument than is used for Android.
        /// </summary>
#endregion
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RestoreIOSPurchasesResult>> RestoreIOSPurchasesAsync(RestoreIOSPurchasesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Restoring purchases can start further server-side work after the task completes, so
            // finishing the task does not mean every follow-up has run.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreIOSPurchasesAsync_Public_Static_Task_1_PlayFabResult_1_RestoreIOSPurchasesResult_RestoreIOSPurchasesRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null return means the runtime produced no task at all, which differs from a task
            // that later faults.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RestoreIOSPurchasesResult>>(result);
        }
    }
}
