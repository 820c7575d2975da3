/*
 * Exposes a group of PlayFab client calls as thin managed wrappers over methods that run inside
 * the IL2CPP runtime: starting a game or purchase, subtracting virtual currency, and unlinking
 * sign-in identities. Every method takes the same path. It turns the instance and its three
 * arguments into native object pointers, then passes them with the class's static method-info
 * pointer to il2cpp_runtime_invoke. It rethrows any native exception as a managed one and wraps
 * the returned pointer in a managed Task handle. The methods keep no state of their own; the only
 * shared state is those static method-info fields, which the native call depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native StartGameAsync on this instance and returns a handle to the native task
        /// that will carry the PlayFab result; customData and extraHeaders are optional and travel
        /// to the native side unchanged, as null pointers when omitted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390297, XrefRangeEnd = 390311, MetadataInitTokenRva = 41026472L, MetadataInitFlagRva = 53599685L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<StartGameResult>> StartGameAsync(StartGameRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Uses the NotNull conversion because the native method needs a real receiver; a null
            // or unbacked instance throws here, before any native call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three pointer slots, one per parameter, in the exact order of the native signature;
            // the buffer lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke runs synchronously.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // Unlike the receiver, optional arguments may be null and become IntPtr.Zero, so
            // StartGameAsync(req) sends {pointer to req, 0, 0}.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The runtime dispatches through the method-info pointer. A thrown native exception
            // comes back through the out parameter rather than unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_StartGameAsync_Public_Task_1_PlayFabResult_1_StartGameResult_StartGameRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            // Must run before the result is wrapped: when the native method throws, this raises it
            // as a managed exception and the wrapping line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null rather than a wrapper around nothing, so callers must
            // null-check the returned task; any other pointer is wrapped as a typed Task handle.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<StartGameResult>>(result);
        }

        /// <summary>
        /// Starts a purchase through the native StartPurchaseAsync, using the same convert, invoke,
        /// check and wrap sequence as StartGameAsync.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390311, XrefRangeEnd = 390325, MetadataInitTokenRva = 41026512L, MetadataInitFlagRva = 53599686L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<StartPurchaseResult>> StartPurchaseAsync(StartPurchaseRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // The request goes in slot 0 and may itself be null; then it is passed as a zero
            // pointer and any rejection comes from the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_StartPurchaseAsync_Public_Task_1_PlayFabResult_1_StartPurchaseResult_StartPurchaseRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            // Translates a native failure into a managed exception so that no Task is created for
            // a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<StartPurchaseResult>>(result);
        }

        /// <summary>
        /// The request type is SubtractUserVirtualCurrencyRequest, but the task's result type is
        /// ModifyUserVirtualCurrencyResult, so the names of the request and result types do not
        /// pair up here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390325, XrefRangeEnd = 390339, MetadataInitTokenRva = 41026540L, MetadataInitFlagRva = 53599687L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ModifyUserVirtualCurrencyResult>> SubtractUserVirtualCurrencyAsync(SubtractUserVirtualCurrencyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            // extraHeaders is a native IL2CPP dictionary, not a System.Collections.Generic one, so
            // a managed dictionary must be converted before it can be passed.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_SubtractUserVirtualCurrencyAsync_Public_Task_1_PlayFabResult_1_ModifyUserVirtualCurrencyResult_SubtractUserVirtualCurrencyRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper's generic argument must match the native task's result type; wrapping
            // with a different type would misread the object behind the pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ModifyUserVirtualCurrencyResult>>(result);
        }

        /// <summary>
        /// Wraps the native UnlinkAndroidDeviceIDAsync; the request and result types follow the
        /// method name exactly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390339, XrefRangeEnd = 390353, MetadataInitTokenRva = 41026604L, MetadataInitFlagRva = 53599688L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkAndroidDeviceIDResult>> UnlinkAndroidDeviceIDAsync(UnlinkAndroidDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every method in this class, it allocates exactly three slots; adding a
            // parameter would need a larger buffer and a matching native signature.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // Each wrapper uses its own method-info field; copying a method without changing this
            // name would silently call the wrong native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkAndroidDeviceIDAsync_Public_Task_1_PlayFabResult_1_UnlinkAndroidDeviceIDResult_UnlinkAndroidDeviceIDRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkAndroidDeviceIDResult>>(result);
        }

        /// <summary>
        /// Unlinks an Apple sign-in; the native method returns a task of PlayFabResult wrapping
        /// EmptyResponse, so a successful result carries no payload of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390353, XrefRangeEnd = 390367, MetadataInitTokenRva = 41026632L, MetadataInitFlagRva = 53599689L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> UnlinkAppleAsync(UnlinkAppleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkAppleAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UnlinkAppleRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Even with an empty response type, a non-zero pointer is still wrapped as a task, and
            // null appears only when the native call returned nothing.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(result);
        }

        /// <summary>
        /// Unlinks a custom ID through the native UnlinkCustomIDAsync; argument handling and the
        /// null-result rule match the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390367, XrefRangeEnd = 390381, MetadataInitTokenRva = 41026652L, MetadataInitFlagRva = 53599690L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkCustomIDResult>> UnlinkCustomIDAsync(UnlinkCustomIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The receiver is converted on every call rather than cached, so each call sees the
            // instance's current native pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkCustomIDAsync_Public_Task_1_PlayFabResult_1_UnlinkCustomIDResult_UnlinkCustomIDRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkCustomIDResult>>(result);
        }

        /// <summary>
        /// Unlinks a Facebook account through the native UnlinkFacebookAccountAsync, returning a
        /// typed task handle or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390381, XrefRangeEnd = 390395, MetadataInitTokenRva = 41026688L, MetadataInitFlagRva = 53599691L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkFacebookAccountResult>> UnlinkFacebookAccountAsync(UnlinkFacebookAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkFacebookAccountAsync_Public_Task_1_PlayFabResult_1_UnlinkFacebookAccountResult_UnlinkFacebookAccountRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            // If this throws, the stack buffer and converted pointers are simply dropped; nothing
            // was allocated that needs releasing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkFacebookAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks a Facebook Instant Games ID; the result type name uses "Id" in that casing,
        /// which must match exactly when the returned task is consumed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390395, XrefRangeEnd = 390409, MetadataInitTokenRva = 41026736L, MetadataInitFlagRva = 53599692L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkFacebookInstantGamesIdResult>> UnlinkFacebookInstantGamesIdAsync(UnlinkFacebookInstantGamesIdRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkFacebookInstantGamesIdAsync_Public_Task_1_PlayFabResult_1_UnlinkFacebookInstantGamesIdResult_UnlinkFacebookInstantGamesIdRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkFacebookInstantGamesIdResult>>(result);
        }

        /// <summary>
        /// Unlinks a Game Center account via the native UnlinkGameCenterAccountAsync, with the same
        /// three-argument layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390409, XrefRangeEnd = 390423, MetadataInitTokenRva = 41026776L, MetadataInitFlagRva = 53599693L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkGameCenterAccountResult>> UnlinkGameCenterAccountAsync(UnlinkGameCenterAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkGameCenterAccountAsync_Public_Task_1_PlayFabResult_1_UnlinkGameCenterAccountResult_UnlinkGameCenterAccountRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkGameCenterAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks a Google account via the native UnlinkGoogleAccountAsync; the returned handle
        /// wraps a native task and is not a System.Threading.Tasks.Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390423, XrefRangeEnd = 390437, MetadataInitTokenRva = 41026792L, MetadataInitFlagRva = 53599694L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkGoogleAccountResult>> UnlinkGoogleAccountAsync(UnlinkGoogleAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkGoogleAccountAsync_Public_Task_1_PlayFabResult_1_UnlinkGoogleAccountResult_UnlinkGoogleAccountRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkGoogleAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks an iOS device ID via the native UnlinkIOSDeviceIDAsync. Like the others, it
        /// returns null only if the native method itself returned null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390437, XrefRangeEnd = 390451, MetadataInitTokenRva = 41026836L, MetadataInitFlagRva = 53599695L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkIOSDeviceIDResult>> UnlinkIOSDeviceIDAsync(UnlinkIOSDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_UnlinkIOSDeviceIDAsync_Public_Task_1_PlayFabResult_1_UnlinkIOSDeviceIDResult_UnlinkIOSDeviceIDRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            // The exception check comes before the null test on the result, so a failing call
            // always surfaces as an exception, never as a null task.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkIOSDeviceIDResult>>(result);
        }
    }
}
