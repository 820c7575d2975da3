/*
 * Exposes eleven account-linking calls of PlayFabClientInstanceAPI as managed wrappers that
 * forward each call into the IL2CPP runtime. Every method follows the same sequence: it checks the
 * instance pointer, packs the request, the optional custom data and the optional extra headers
 * into a three-slot pointer array, and invokes the native method through its own method-info
 * pointer. It then rethrows any native exception and wraps the returned native task pointer in a
 * managed Task proxy. The methods share no state beyond the instance pointer and their per-method
 * method-info fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Links a custom ID through the native LinkCustomIDAsync; the Task built from the returned
        /// pointer must use PlayFabResult&lt;LinkCustomIDResult&gt;, the native method's own return
        /// type, because nothing at this layer converts between result types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389527, XrefRangeEnd = 389541, MetadataInitTokenRva = 41024464L, MetadataInitFlagRva = 53599630L)]
        public unsafe Task<PlayFabResult<LinkCustomIDResult>> LinkCustomIDAsync(LinkCustomIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Rejects a null instance before any argument is marshalled; the pointer it returns is
            // discarded and fetched again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in declaration order; the stack buffer only has to
            // outlive the synchronous il2cpp_runtime_invoke call.
            nint* arguments = stackalloc nint[3];
            // Unlike the instance, a null request is not rejected here: Il2CppObjectBaseToPtr
            // turns null into a zero pointer and leaves the native method to handle it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // customData and extraHeaders default to null and then travel as zero pointers, so
            // LinkCustomIDAsync(req) sends the array {req, 0, 0}.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Receives a native exception object pointer; zero means the native method returned
            // without throwing.
            nint exception;
            // Runs the native method with this instance as the receiver and the three-slot array
            // as its argument list.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkCustomIDAsync_Public_Task_1_PlayFabResult_1_LinkCustomIDResult_LinkCustomIDRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Checked before result is touched, so a native throw surfaces as a managed exception
            // rather than as a null or half-formed Task.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null rather than to a completed Task, so callers must
            // null-check before awaiting.
            return result != 0 ? new Task<PlayFabResult<LinkCustomIDResult>>(result) : null;
        }

        /// <summary>
        /// Links a Facebook account; the marshalling matches LinkCustomIDAsync, and only the
        /// request type, the method-info pointer and the result type parameter differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389541, XrefRangeEnd = 389555, MetadataInitTokenRva = 41024488L, MetadataInitFlagRva = 53599631L)]
        public unsafe Task<PlayFabResult<LinkFacebookAccountResult>> LinkFacebookAccountAsync(LinkFacebookAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order request, customData, extraHeaders must stay in step with the native
            // signature; swapping slots would hand the native method objects of the wrong type.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkFacebookAccountAsync_Public_Task_1_PlayFabResult_1_LinkFacebookAccountResult_LinkFacebookAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null rule as the other wrappers: a zero native task yields null, anything else
            // becomes a PlayFabResult<LinkFacebookAccountResult> task proxy.
            return result != 0 ? new Task<PlayFabResult<LinkFacebookAccountResult>>(result) : null;
        }

        /// <summary>
        /// Links a Facebook Instant Games ID; changing its request or result type also requires the
        /// matching method-info field, since the argument array holds untyped pointers that cannot
        /// reveal a mismatch here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389555, XrefRangeEnd = 389569, MetadataInitTokenRva = 41024548L, MetadataInitFlagRva = 53599632L)]
        public unsafe Task<PlayFabResult<LinkFacebookInstantGamesIdResult>> LinkFacebookInstantGamesIdAsync(LinkFacebookInstantGamesIdRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkFacebookInstantGamesIdAsync_Public_Task_1_PlayFabResult_1_LinkFacebookInstantGamesIdResult_LinkFacebookInstantGamesIdRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer constructor of the generic Task proxy wraps the existing native task; no
            // new native task is created.
            return result != 0 ? new Task<PlayFabResult<LinkFacebookInstantGamesIdResult>>(result) : null;
        }

        /// <summary>
        /// Links a Game Center account through the same three-pointer invoke; its result type is
        /// LinkGameCenterAccountResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389569, XrefRangeEnd = 389583, MetadataInitTokenRva = 41024572L, MetadataInitFlagRva = 53599633L)]
        public unsafe Task<PlayFabResult<LinkGameCenterAccountResult>> LinkGameCenterAccountAsync(LinkGameCenterAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkGameCenterAccountAsync_Public_Task_1_PlayFabResult_1_LinkGameCenterAccountResult_LinkGameCenterAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception ends the call here, so the return line below only ever sees a
            // result from a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != 0 ? new Task<PlayFabResult<LinkGameCenterAccountResult>>(result) : null;
        }

        /// <summary>
        /// Links a Google account; as with every wrapper in this class, omitted optional arguments
        /// are forwarded as zero pointers rather than as empty objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389583, XrefRangeEnd = 389597, MetadataInitTokenRva = 41024596L, MetadataInitFlagRva = 53599634L)]
        public unsafe Task<PlayFabResult<LinkGoogleAccountResult>> LinkGoogleAccountAsync(LinkGoogleAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            // An empty header dictionary is passed as a real object pointer, while null passes
            // zero; the native method receives these as two different inputs.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkGoogleAccountAsync_Public_Task_1_PlayFabResult_1_LinkGoogleAccountResult_LinkGoogleAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != 0 ? new Task<PlayFabResult<LinkGoogleAccountResult>>(result) : null;
        }

        /// <summary>
        /// Links an iOS device ID; the wrapper adds no validation of the request, so any checks
        /// happen on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389597, XrefRangeEnd = 389611, MetadataInitTokenRva = 41024636L, MetadataInitFlagRva = 53599635L)]
        public unsafe Task<PlayFabResult<LinkIOSDeviceIDResult>> LinkIOSDeviceIDAsync(LinkIOSDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // The instance pointer is taken again with the not-null variant, so the receiver check
            // from the first line is repeated at the point of use.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkIOSDeviceIDAsync_Public_Task_1_PlayFabResult_1_LinkIOSDeviceIDResult_LinkIOSDeviceIDRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != 0 ? new Task<PlayFabResult<LinkIOSDeviceIDResult>>(result) : null;
        }

        /// <summary>
        /// The method name lacks the Account suffix that its request and result types carry,
        /// LinkKongregateAccountRequest and LinkKongregateAccountResult; the method-info field name
        /// follows the same pairing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389611, XrefRangeEnd = 389625, MetadataInitTokenRva = 41024696L, MetadataInitFlagRva = 53599636L)]
        public unsafe Task<PlayFabResult<LinkKongregateAccountResult>> LinkKongregateAsync(LinkKongregateAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkKongregateAsync_Public_Task_1_PlayFabResult_1_LinkKongregateAccountResult_LinkKongregateAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The generic argument must be LinkKongregateAccountResult, matching the method-info
            // field, not a type derived from the method name.
            return result != 0 ? new Task<PlayFabResult<LinkKongregateAccountResult>>(result) : null;
        }

        /// <summary>
        /// Links a Nintendo Switch account and returns PlayFabResult&lt;EmptyResult&gt;, so a
        /// completed task carries no typed payload of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389625, XrefRangeEnd = 389639, MetadataInitTokenRva = 41024704L, MetadataInitFlagRva = 53599637L)]
        public unsafe Task<PlayFabResult<EmptyResult>> LinkNintendoSwitchAccountAsync(LinkNintendoSwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkNintendoSwitchAccountAsync_Public_Task_1_PlayFabResult_1_EmptyResult_LinkNintendoSwitchAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Non-zero results are wrapped as an EmptyResult task, the same result type that
            // LinkOpenIdConnectAsync uses below.
            return result != 0 ? new Task<PlayFabResult<EmptyResult>>(result) : null;
        }

        /// <summary>
        /// Links a Nintendo Switch device ID; unlike the account variant above it carries a typed
        /// LinkNintendoSwitchDeviceIdResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389639, XrefRangeEnd = 389653, MetadataInitTokenRva = 41024736L, MetadataInitFlagRva = 53599638L)]
        public unsafe Task<PlayFabResult<LinkNintendoSwitchDeviceIdResult>> LinkNintendoSwitchDeviceIdAsync(LinkNintendoSwitchDeviceIdRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkNintendoSwitchDeviceIdAsync_Public_Task_1_PlayFabResult_1_LinkNintendoSwitchDeviceIdResult_LinkNintendoSwitchDeviceIdRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Rethrowing here keeps the device-ID path consistent with the account path: both
            // surface native failures as managed exceptions, never as null.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != 0 ? new Task<PlayFabResult<LinkNintendoSwitchDeviceIdResult>>(result) : null;
        }

        /// <summary>
        /// Links an OpenID Connect identity; like the Switch account call it yields
        /// PlayFabResult&lt;EmptyResult&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389653, XrefRangeEnd = 389667, MetadataInitTokenRva = 41024776L, MetadataInitFlagRva = 53599639L)]
        public unsafe Task<PlayFabResult<EmptyResult>> LinkOpenIdConnectAsync(LinkOpenIdConnectRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // The method-info field selected here is the EmptyResult overload, so the result
            // wrapper on the next lines must stay EmptyResult as well.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkOpenIdConnectAsync_Public_Task_1_PlayFabResult_1_EmptyResult_LinkOpenIdConnectRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != 0 ? new Task<PlayFabResult<EmptyResult>>(result) : null;
        }

        /// <summary>
        /// Links a PSN account; the same pointer-array invoke, with LinkPSNAccountRequest in the
        /// first slot and LinkPSNAccountResult as the task's result type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389667, XrefRangeEnd = 389681, MetadataInitTokenRva = 41024816L, MetadataInitFlagRva = 53599640L)]
        public unsafe Task<PlayFabResult<LinkPSNAccountResult>> LinkPSNAccountAsync(LinkPSNAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint exception;
            // Each wrapper passes its own method-info field; reusing another wrapper's field here
            // would run a different native method with these arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkPSNAccountAsync_Public_Task_1_PlayFabResult_1_LinkPSNAccountResult_LinkPSNAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null is returned only when the native call produced a zero pointer; an exception
            // from the native call is rethrown on the line above instead.
            return result != 0 ? new Task<PlayFabResult<LinkPSNAccountResult>>(result) : null;
        }
    }
}
