/*
 * Exposes eleven PlayFab client calls on a PlayFabClientInstanceAPI instance, each forwarding to a
 * native method through the Il2CppInterop runtime and returning the native task as a managed Task.
 * Every method follows one path: it converts request, customData and extraHeaders into native
 * pointers in a three-slot stack buffer, invokes the method whose handle sits in its matching
 * static field with this instance as target, rethrows any native exception, and wraps a non-zero
 * result pointer. The only shared state is those read-only handle fields; the methods write no
 * state and need no call order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using PlayFab.ClientModels;
using PlayFab;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Net.Http;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the Xbox login call, read only by LoginWithXboxAsync; every wrapper
        /// below has its own such field, and pairing a wrapper with another wrapper's handle would
        /// invoke a different native method with the wrong argument types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoginWithXboxAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithXboxRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Starts the Xbox login and returns the native task as
        /// Task&lt;PlayFabResult&lt;LoginResult&gt;&gt;; customData and extraHeaders default to
        /// null, so a caller that omits them passes null through the same pointer conversion as
        /// request.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389989, XrefRangeEnd = 390003, MetadataInitTokenRva = 41025664L, MetadataInitFlagRva = 53599663L)]
        public unsafe Task<PlayFabResult<LoginResult>> LoginWithXboxAsync(LoginWithXboxRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Three slots, one per parameter; stackalloc places them on this method's stack, so
            // the buffer is valid only until the method returns, which is after the native call
            // has read it.
            IntPtr* args = stackalloc IntPtr[3];
            // Slot order must match the native parameter order request, customData, extraHeaders;
            // swapping two slots would hand the native method objects of the wrong type.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The native call receives the method handle, this instance and the argument buffer;
            // any managed exception thrown inside it comes back through exc instead of being
            // raised here.
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_LoginWithXboxAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithXboxRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Checked before the result is wrapped, so a native exception surfaces here as a
            // managed exception and no wrapper is built from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned no task, and it comes back as null
            // rather than as a wrapper, so callers must check for null before awaiting.
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<LoginResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MatchmakeAsync_Public_Task_1_PlayFabResult_1_MatchmakeResult_MatchmakeRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Requests matchmaking with the same three-pointer marshalling as the Xbox login; only the
        /// handle and the result type MatchmakeResult differ.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390003, XrefRangeEnd = 390017, MetadataInitTokenRva = 41025692L, MetadataInitFlagRva = 53599664L)]
        public unsafe Task<PlayFabResult<MatchmakeResult>> MatchmakeAsync(MatchmakeRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // This instance is converted with the NotNull variant because an instance method needs
            // a target object, whereas each argument may legitimately be null.
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_MatchmakeAsync_Public_Task_1_PlayFabResult_1_MatchmakeResult_MatchmakeRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // When the native method hands back a task, result is non-zero and the caller gets a
            // Task<PlayFabResult<MatchmakeResult>> around it; a zero result gives null instead.
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<MatchmakeResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OpenTradeAsync_Public_Task_1_PlayFabResult_1_OpenTradeResponse_OpenTradeRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Opens a trade; its result type is OpenTradeResponse rather than a type ending in Result,
        /// so code that handles these calls generically must not assume that suffix.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390017, XrefRangeEnd = 390031, MetadataInitTokenRva = 41025748L, MetadataInitFlagRva = 53599665L)]
        public unsafe Task<PlayFabResult<OpenTradeResponse>> OpenTradeAsync(OpenTradeRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_OpenTradeAsync_Public_Task_1_PlayFabResult_1_OpenTradeResponse_OpenTradeRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // If the native call threw, exc is non-zero and this line throws, so the return below
            // is reached only when the call completed without an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<OpenTradeResponse>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PayForPurchaseAsync_Public_Task_1_PlayFabResult_1_PayForPurchaseResult_PayForPurchaseRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Pays for a purchase through the shared path; with extraHeaders left out, slot 2 carries
        /// the converted null and the native method receives no headers dictionary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390031, XrefRangeEnd = 390045, MetadataInitTokenRva = 41025792L, MetadataInitFlagRva = 53599666L)]
        public unsafe Task<PlayFabResult<PayForPurchaseResult>> PayForPurchaseAsync(PayForPurchaseRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // The buffer is sized to the parameter count; adding a parameter to this method needs
            // the size raised with it, or the extra store writes past the three slots.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_PayForPurchaseAsync_Public_Task_1_PlayFabResult_1_PayForPurchaseResult_PayForPurchaseRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<PayForPurchaseResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PurchaseItemAsync_Public_Task_1_PlayFabResult_1_PurchaseItemResult_PurchaseItemRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Buys an item through the same path; each call builds its own stack buffer, so concurrent
        /// calls on one instance share only the read-only handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390045, XrefRangeEnd = 390059, MetadataInitTokenRva = 41025844L, MetadataInitFlagRva = 53599667L)]
        public unsafe Task<PlayFabResult<PurchaseItemResult>> PurchaseItemAsync(PurchaseItemRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_PurchaseItemAsync_Public_Task_1_PlayFabResult_1_PurchaseItemResult_PurchaseItemRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<PurchaseItemResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RedeemCouponAsync_Public_Task_1_PlayFabResult_1_RedeemCouponResult_RedeemCouponRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Redeems a coupon; customData is typed Il2CppSystem.Object, so any interop-wrapped object
        /// can be passed, and it is forwarded here as a raw pointer without inspection.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390059, XrefRangeEnd = 390073, MetadataInitTokenRva = 41025880L, MetadataInitFlagRva = 53599668L)]
        public unsafe Task<PlayFabResult<RedeemCouponResult>> RedeemCouponAsync(RedeemCouponRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_RedeemCouponAsync_Public_Task_1_PlayFabResult_1_RedeemCouponResult_RedeemCouponRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<RedeemCouponResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RefreshPSNAuthTokenAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RefreshPSNAuthTokenRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Refreshes the PSN auth token; the result type is EmptyResponse, so the returned
        /// PlayFabResult carries no payload of its own.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390073, XrefRangeEnd = 390087, MetadataInitTokenRva = 41025920L, MetadataInitFlagRva = 53599669L)]
        public unsafe Task<PlayFabResult<EmptyResponse>> RefreshPSNAuthTokenAsync(RefreshPSNAuthTokenRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_RefreshPSNAuthTokenAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RefreshPSNAuthTokenRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResponse>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RegisterForIOSPushNotificationAsync_Public_Task_1_PlayFabResult_1_RegisterForIOSPushNotificationResult_RegisterForIOSPushNotificationRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Registers for iOS push notifications through the same path; its three parameters and
        /// their defaults match the other wrappers, so all eleven share one calling shape.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390087, XrefRangeEnd = 390101, MetadataInitTokenRva = 41025936L, MetadataInitFlagRva = 53599670L)]
        public unsafe Task<PlayFabResult<RegisterForIOSPushNotificationResult>> RegisterForIOSPushNotificationAsync(RegisterForIOSPushNotificationRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_RegisterForIOSPushNotificationAsync_Public_Task_1_PlayFabResult_1_RegisterForIOSPushNotificationResult_RegisterForIOSPushNotificationRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<RegisterForIOSPushNotificationResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RegisterPlayFabUserAsync_Public_Task_1_PlayFabResult_1_RegisterPlayFabUserResult_RegisterPlayFabUserRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Registers a new PlayFab user; the method is marked unsafe only because it writes raw
        /// pointers into a stack buffer, and its signature has no pointers, so callers need no
        /// unsafe context.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390101, XrefRangeEnd = 390115, MetadataInitTokenRva = 41025992L, MetadataInitFlagRva = 53599671L)]
        public unsafe Task<PlayFabResult<RegisterPlayFabUserResult>> RegisterPlayFabUserAsync(RegisterPlayFabUserRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_RegisterPlayFabUserAsync_Public_Task_1_PlayFabResult_1_RegisterPlayFabUserResult_RegisterPlayFabUserRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<RegisterPlayFabUserResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RegisterWithWindowsHelloAsync_Public_Task_1_PlayFabResult_1_LoginResult_RegisterWithWindowsHelloRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Registers with Windows Hello yet returns a LoginResult, the same result type as
        /// LoginWithXboxAsync, so both results can be handled by one login path.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390115, XrefRangeEnd = 390129, MetadataInitTokenRva = 41026024L, MetadataInitFlagRva = 53599672L)]
        public unsafe Task<PlayFabResult<LoginResult>> RegisterWithWindowsHelloAsync(RegisterWithWindowsHelloRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_RegisterWithWindowsHelloAsync_Public_Task_1_PlayFabResult_1_LoginResult_RegisterWithWindowsHelloRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<LoginResult>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RemoveContactEmailAsync_Public_Task_1_PlayFabResult_1_RemoveContactEmailResult_RemoveContactEmailRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Removes the player's contact email using the same buffer, invoke, rethrow and wrap steps
        /// as the wrappers above.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390129, XrefRangeEnd = 390143, MetadataInitTokenRva = 41026032L, MetadataInitFlagRva = 53599673L)]
        public unsafe Task<PlayFabResult<RemoveContactEmailResult>> RemoveContactEmailAsync(RemoveContactEmailRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_RemoveContactEmailAsync_Public_Task_1_PlayFabResult_1_RemoveContactEmailResult_RemoveContactEmailRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // As in every wrapper here, the rethrow comes before the zero check, so an exception
            // is never hidden behind a null return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<RemoveContactEmailResult>>(result);
        }
    }
}
