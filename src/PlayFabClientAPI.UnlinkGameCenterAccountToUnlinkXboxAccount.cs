/*
 * Exposes account-unlinking calls as static managed methods that forward each request into the
 * native IL2CPP runtime. Every method follows the same path. It converts its three managed
 * arguments to native object pointers and puts them in a short stack array in parameter order. It
 * then invokes the matching native method through a stored method-info pointer with no instance.
 * Any native exception is raised as a managed one, and the returned pointer is wrapped in an
 * Il2CppSystem Task of the matching PlayFabResult type. The methods keep no state of their own;
 * the only thing each call reads is the static method-info pointer for its overload.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using PlayFab;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlinks a Game Center account by running the native method with this signature. The
        /// returned Task is the IL2CPP-side task object, so its completion and PlayFabResult
        /// payload come from the native implementation. customData and extraHeaders default to null
        /// and go through the same conversion as the request.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379171, XrefRangeEnd = 379184, MetadataInitTokenRva = 41880824L, MetadataInitFlagRva = 53599310L)]
        public unsafe static Task<PlayFabResult<UnlinkGameCenterAccountResult>> UnlinkGameCenterAccountAsync(UnlinkGameCenterAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Set by il2cpp_runtime_invoke to a native exception object pointer, or to zero when
            // the call did not throw.
            IntPtr exception;
            // One slot per parameter. The array is stack memory and is released when this method
            // returns.
            IntPtr* args = stackalloc IntPtr[3];
            // Slot order must match the native signature: request, customData, extraHeaders.
            // Swapping slots would hand the native method objects of the wrong types.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The instance argument is IntPtr.Zero because the target is static. The method-info
            // pointer field named for this exact overload decides which native method runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkGameCenterAccountAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkGameCenterAccountResult_UnlinkGameCenterAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            // Checked before the result is used, so a native failure surfaces as a managed
            // exception rather than as a Task built from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing, so callers need a
            // null check before using the Task.
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkGameCenterAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks a Google account. It uses the same marshalling sequence as
        /// UnlinkGameCenterAccountAsync and differs only in request type, result type and the
        /// method-info pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379184, XrefRangeEnd = 379197, MetadataInitTokenRva = 41880864L, MetadataInitFlagRva = 53599311L)]
        public unsafe static Task<PlayFabResult<UnlinkGoogleAccountResult>> UnlinkGoogleAccountAsync(UnlinkGoogleAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            // The same three-slot layout as the other unlink calls; the native method reads the
            // slots by position, not by name.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Uses the Google-specific method-info pointer. Pointing at another overload would
            // make the native side read the request as a different type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkGoogleAccountAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkGoogleAccountResult_UnlinkGoogleAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper's generic argument must agree with the native result type named in the
            // method-info field, here UnlinkGoogleAccountResult.
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkGoogleAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks an iOS device ID. The request, customData and extraHeaders pass through
        /// unchanged, and all work happens in the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379197, XrefRangeEnd = 379210, MetadataInitTokenRva = 41880884L, MetadataInitFlagRva = 53599312L)]
        public unsafe static Task<PlayFabResult<UnlinkIOSDeviceIDResult>> UnlinkIOSDeviceIDAsync(UnlinkIOSDeviceIDRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            // The request is converted first because it occupies parameter position zero of the
            // native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkIOSDeviceIDAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkIOSDeviceIDResult_UnlinkIOSDeviceIDRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            // Any exception from the native unlink is rethrown here, so the Task below is only
            // built for a call that returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkIOSDeviceIDResult>>(result);
        }

        /// <summary>
        /// Unlinks a Kongregate account. The managed name ends in UnlinkKongregateAsync while its
        /// types use the longer UnlinkKongregateAccount form, and the method-info field follows the
        /// managed name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379210, XrefRangeEnd = 379223, MetadataInitTokenRva = 41880936L, MetadataInitFlagRva = 53599313L)]
        public unsafe static Task<PlayFabResult<UnlinkKongregateAccountResult>> UnlinkKongregateAsync(UnlinkKongregateAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The invoke is synchronous: it returns the task pointer once the native method
            // returns, not when the unlink itself finishes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkKongregateAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkKongregateAccountResult_UnlinkKongregateAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkKongregateAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks a Nintendo Switch account. Unlike most calls here, its result type is
        /// EmptyResponse, so a successful PlayFabResult carries no unlink-specific fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379223, XrefRangeEnd = 379236, MetadataInitTokenRva = 41880968L, MetadataInitFlagRva = 53599314L)]
        public unsafe static Task<PlayFabResult<EmptyResponse>> UnlinkNintendoSwitchAccountAsync(UnlinkNintendoSwitchAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The method-info field name encodes EmptyResponse as the result type, matching the
            // Task type built below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkNintendoSwitchAccountAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_UnlinkNintendoSwitchAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The generic argument is EmptyResponse to match the native signature. Using another
            // result type would misdescribe the native object being wrapped.
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<EmptyResponse>>(result);
        }

        /// <summary>
        /// Unlinks a Nintendo Switch device ID. This is separate from
        /// UnlinkNintendoSwitchAccountAsync and returns its own UnlinkNintendoSwitchDeviceIdResult
        /// instead of EmptyResponse.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379236, XrefRangeEnd = 379249, MetadataInitTokenRva = 41880980L, MetadataInitFlagRva = 53599315L)]
        public unsafe static Task<PlayFabResult<UnlinkNintendoSwitchDeviceIdResult>> UnlinkNintendoSwitchDeviceIdAsync(UnlinkNintendoSwitchDeviceIdRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The device-ID overload has its own method-info pointer, distinct from the Switch
            // account one above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkNintendoSwitchDeviceIdAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkNintendoSwitchDeviceIdResult_UnlinkNintendoSwitchDeviceIdRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkNintendoSwitchDeviceIdResult>>(result);
        }

        /// <summary>
        /// Unlinks an OpenID Connect link. Like the Switch account call it yields EmptyResponse, so
        /// success is shown only by the PlayFabResult wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379249, XrefRangeEnd = 379262, MetadataInitTokenRva = 41881016L, MetadataInitFlagRva = 53599316L)]
        public unsafe static Task<PlayFabResult<EmptyResponse>> UnlinkOpenIdConnectAsync(UnlinkOpenIdConnectRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Invoked statically with IntPtr.Zero as the instance, as in every method in this
            // class part.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkOpenIdConnectAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_UnlinkOpenIdConnectRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<EmptyResponse>>(result);
        }

        /// <summary>
        /// Unlinks a PSN account, following the same pointer marshalling, invoke, exception check
        /// and wrap steps as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379262, XrefRangeEnd = 379275, MetadataInitTokenRva = 41881052L, MetadataInitFlagRva = 53599317L)]
        public unsafe static Task<PlayFabResult<UnlinkPSNAccountResult>> UnlinkPSNAccountAsync(UnlinkPSNAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkPSNAccountAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkPSNAccountResult_UnlinkPSNAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            // Must stay between the invoke and the wrap: checking after constructing the Task
            // would let a failed call create a wrapper first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkPSNAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks a Steam account and returns the native task typed with UnlinkSteamAccountResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379275, XrefRangeEnd = 379288, MetadataInitTokenRva = 41881116L, MetadataInitFlagRva = 53599318L)]
        public unsafe static Task<PlayFabResult<UnlinkSteamAccountResult>> UnlinkSteamAccountAsync(UnlinkSteamAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            // extraHeaders is converted like any other object, so a null dictionary and a filled
            // one take the same path here.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkSteamAccountAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkSteamAccountResult_UnlinkSteamAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkSteamAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks a Twitch account. The managed name is UnlinkTwitchAsync, and its request and
        /// result types carry the longer UnlinkTwitchAccount names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379288, XrefRangeEnd = 379301, MetadataInitTokenRva = 41881132L, MetadataInitFlagRva = 53599319L)]
        public unsafe static Task<PlayFabResult<UnlinkTwitchAccountResult>> UnlinkTwitchAsync(UnlinkTwitchAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkTwitchAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkTwitchAccountResult_UnlinkTwitchAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null is returned only when the native call gave back a zero pointer without raising
            // an exception.
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkTwitchAccountResult>>(result);
        }

        /// <summary>
        /// Unlinks a Windows Hello account. Its result type is named
        /// UnlinkWindowsHelloAccountResponse rather than ending in Result, and the method-info
        /// field and wrapper both use that name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379301, XrefRangeEnd = 379314, MetadataInitTokenRva = 41881184L, MetadataInitFlagRva = 53599320L)]
        public unsafe static Task<PlayFabResult<UnlinkWindowsHelloAccountResponse>> UnlinkWindowsHelloAsync(UnlinkWindowsHelloAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkWindowsHelloAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkWindowsHelloAccountResponse_UnlinkWindowsHelloAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkWindowsHelloAccountResponse>>(result);
        }

        /// <summary>
        /// Unlinks an Xbox account with the same three-argument marshalling and null-on-zero result
        /// rule as the calls above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379314, XrefRangeEnd = 379327, MetadataInitTokenRva = 41881192L, MetadataInitFlagRva = 53599321L)]
        public unsafe static Task<PlayFabResult<UnlinkXboxAccountResult>> UnlinkXboxAccountAsync(UnlinkXboxAccountRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_UnlinkXboxAccountAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkXboxAccountResult_UnlinkXboxAccountRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native task pointer as Task<PlayFabResult<UnlinkXboxAccountResult>>. The
            // type must match the result type encoded in the method-info field used above.
            return (result == IntPtr.Zero) ? null : new Task<PlayFabResult<UnlinkXboxAccountResult>>(result);
        }
    }
}
