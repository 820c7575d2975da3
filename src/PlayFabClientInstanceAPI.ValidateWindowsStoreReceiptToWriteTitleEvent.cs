/*
 * Forwards four asynchronous client requests (named for Windows Store receipt validation and for
 * character, player and title events) from managed code into native runtime methods through
 * Il2CppInterop. Every wrapper takes the same path: turn the instance and its three arguments into
 * native pointers, pack them into a stack-allocated array, invoke the native method through its
 * method info pointer, rethrow any captured exception, then wrap the returned pointer in a typed
 * Task. The wrappers share only the instance they are called on, and nothing in them requires a
 * particular call order.
 */
using Il2CppInterop.Runtime;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Works as a thin bridge: the request, optional custom data and optional extra headers go
        /// to the native method as-is, and the native side does all the real work and builds the
        /// Task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390759, XrefRangeEnd = 390773, MetadataInitTokenRva = 41027648, MetadataInitFlagRva = 53599718)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateWindowsReceiptResult>> ValidateWindowsStoreReceiptAsync(PlayFab.ClientModels.ValidateWindowsReceiptRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The instance is converted once before the arguments are marshalled and the result is
            // discarded; the same conversion is repeated as the receiver argument of the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array is sized for exactly three arguments, and its slot order has to match the
            // native parameter order: request, customData, extraHeaders.
            var args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            // Il2CppObjectBaseToPtr gives a zero pointer for null, so the default null customData
            // and extraHeaders reach the native method as null references.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The invoke takes the method info pointer, the instance pointer and the argument
            // array, and returns the native result as a raw pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateWindowsStoreReceiptAsync_Public_Task_1_PlayFabResult_1_ValidateWindowsReceiptResult_ValidateWindowsReceiptRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // A managed exception thrown inside the native method comes back through exc
            // and is rethrown here, so no task is built after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null instead of a wrapper around an empty handle; any other
            // pointer is wrapped in the typed Task so callers can await the PlayFabResult.
            return result == global::System.IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateWindowsReceiptResult>>(result);
        }

        /// <summary>
        /// Same bridge as the method above, but it sends a character event request and expects a
        /// task of a write-event response.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390773, XrefRangeEnd = 390787, MetadataInitTokenRva = 41027684, MetadataInitFlagRva = 53599719)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.WriteEventResponse>> WriteCharacterEventAsync(PlayFab.ClientModels.WriteClientCharacterEventRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCharacterEventAsync_Public_Task_1_PlayFabResult_1_WriteEventResponse_WriteClientCharacterEventRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // Rethrowing before the wrap means a failed native call never returns a half-built
            // task.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == global::System.IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.WriteEventResponse>>(result);
        }

        /// <summary>
        /// Same bridge again with a player event request; it returns the same WriteEventResponse
        /// task type as the character and title variants.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390787, XrefRangeEnd = 390801, MetadataInitTokenRva = 41027740, MetadataInitFlagRva = 53599720)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.WriteEventResponse>> WritePlayerEventAsync(PlayFab.ClientModels.WriteClientPlayerEventRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WritePlayerEventAsync_Public_Task_1_PlayFabResult_1_WriteEventResponse_WriteClientPlayerEventRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == global::System.IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.WriteEventResponse>>(result);
        }

        /// <summary>
        /// Last of the four wrappers; it sends a title event request and returns the shared
        /// write-event response task type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390801, XrefRangeEnd = 390815, MetadataInitTokenRva = 41027776, MetadataInitFlagRva = 53599721)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.WriteEventResponse>> WriteTitleEventAsync(PlayFab.ClientModels.WriteTitleEventRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTitleEventAsync_Public_Task_1_PlayFabResult_1_WriteEventResponse_WriteTitleEventRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in the other wrappers, a zero native result maps to null, so callers have to
            // check for null before awaiting.
            return result == global::System.IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<PlayFab.ClientModels.WriteEventResponse>>(result);
        }
    }
}
