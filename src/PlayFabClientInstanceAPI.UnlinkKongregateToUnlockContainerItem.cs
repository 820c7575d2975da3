/*
 * Lets managed code call eleven native PlayFab client-instance methods through Il2CppInterop: nine
 * unlink an external account or device, and two unlock a container. Every method takes the same
 * path. It checks the instance, packs request, customData and extraHeaders as native pointers into
 * a three-slot stack buffer, and invokes the native method named by its method-info field. It then
 * rethrows any native exception and wraps the returned pointer in a typed Task, or returns null.
 * The methods share no state beyond the instance itself, and none needs another to be called
 * first.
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
        /// Returns the native Task as it is, without awaiting it. The caller gets the PlayFabResult
        /// only when that native task completes, and nothing in this body waits, retries or
        /// inspects the request.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390451, XrefRangeEnd = 390465, MetadataInitTokenRva = 41026888L, MetadataInitFlagRva = 53599696L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkKongregateAccountResult>> UnlinkKongregateAsync(UnlinkKongregateAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Converts this instance to its native pointer once and discards the result. Any
            // failure of that conversion therefore surfaces before the stack buffer is filled or
            // the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per parameter of the native method. The buffer lives only in this
            // stack frame, which is enough because il2cpp_runtime_invoke is synchronous and has
            // returned before the frame unwinds.
            IntPtr* buffer = stackalloc IntPtr[3];

            // The slot order must match the native parameter order exactly: request in slot 0,
            // customData in 1, extraHeaders in 2. Swapping two slots would hand the native method
            // objects of the wrong type.
            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // customData and extraHeaders default to null, and they go through the plain
            // conversion rather than the NotNull one used for this. Omitting them therefore still
            // fills their slots.
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            // The instance pointer is converted again here and passed as the receiver, with the
            // buffer cast to void** as the argument array. Any native exception comes back through
            // exc instead of unwinding into managed code.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkKongregateAsync_Public_Task_1_PlayFabResult_1_UnlinkKongregateAccountResult_UnlinkKongregateAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            // Must run before returnValue is used. If the native call threw, returnValue is not a
            // valid Task and this line raises the exception in managed code instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, so callers must null-check before awaiting. Any other
            // pointer is wrapped, not copied, so the wrapper refers to the same native task
            // object.
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkKongregateAccountResult>>(returnValue);
        }

        /// <summary>
        /// Same path as UnlinkKongregateAsync, but the result type is
        /// PlayFabResult&lt;EmptyResponse&gt;. A completed task carries only the outcome, with no
        /// payload specific to Nintendo Switch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390465, XrefRangeEnd = 390479, MetadataInitTokenRva = 41026908L, MetadataInitFlagRva = 53599697L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> UnlinkNintendoSwitchAccountAsync(UnlinkNintendoSwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            // Calls through the Nintendo Switch account method-info field. Any exception recorded
            // in exc is raised on the next line, before returnValue is looked at.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkNintendoSwitchAccountAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UnlinkNintendoSwitchAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(returnValue);
        }

        /// <summary>
        /// Unlinks by device ID, whereas UnlinkNintendoSwitchAccountAsync unlinks by account. The
        /// two methods take different request types and return different result types, so they
        /// cannot share a call site without conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390479, XrefRangeEnd = 390493, MetadataInitTokenRva = 41026940L, MetadataInitFlagRva = 53599698L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkNintendoSwitchDeviceIdResult>> UnlinkNintendoSwitchDeviceIdAsync(UnlinkNintendoSwitchDeviceIdRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            // Slot 0 takes the UnlinkNintendoSwitchDeviceIdRequest. The remaining two slots keep
            // the same customData, extraHeaders order as every other method here.
            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkNintendoSwitchDeviceIdAsync_Public_Task_1_PlayFabResult_1_UnlinkNintendoSwitchDeviceIdResult_UnlinkNintendoSwitchDeviceIdRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkNintendoSwitchDeviceIdResult>>(returnValue);
        }

        /// <summary>
        /// Returns PlayFabResult&lt;EmptyResponse&gt;, the same result type as
        /// UnlinkNintendoSwitchAccountAsync. Code that handles the two results together can treat
        /// them alike, but the requests differ in type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390493, XrefRangeEnd = 390507, MetadataInitTokenRva = 41026988L, MetadataInitFlagRva = 53599699L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> UnlinkOpenIdConnectAsync(UnlinkOpenIdConnectRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkOpenIdConnectAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UnlinkOpenIdConnectRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            // When exc is non-zero, the exception is raised before the null check on returnValue,
            // so no half-built Task wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(returnValue);
        }

        /// <summary>
        /// Same marshalling as the other unlink methods, but the result is
        /// PlayFabResult&lt;UnlinkPSNAccountResult&gt;. The method-info field in the call must
        /// belong to this PSN method, since it decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390507, XrefRangeEnd = 390521, MetadataInitTokenRva = 41027016L, MetadataInitFlagRva = 53599700L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkPSNAccountResult>> UnlinkPSNAccountAsync(UnlinkPSNAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkPSNAccountAsync_Public_Task_1_PlayFabResult_1_UnlinkPSNAccountResult_UnlinkPSNAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return gives null rather than an empty or completed task. A caller that
            // awaits the result directly would fail on that null.
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkPSNAccountResult>>(returnValue);
        }

        /// <summary>
        /// Steam variant. It takes an UnlinkSteamAccountRequest and yields
        /// PlayFabResult&lt;UnlinkSteamAccountResult&gt;, with the instance checked first as in the
        /// other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390521, XrefRangeEnd = 390535, MetadataInitTokenRva = 41027060L, MetadataInitFlagRva = 53599701L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkSteamAccountResult>> UnlinkSteamAccountAsync(UnlinkSteamAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            // Slot 0 holds the Steam request pointer. The native method reads its arguments by
            // position from this buffer, not by name.
            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkSteamAccountAsync_Public_Task_1_PlayFabResult_1_UnlinkSteamAccountResult_UnlinkSteamAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkSteamAccountResult>>(returnValue);
        }

        /// <summary>
        /// Twitch variant. The method is named UnlinkTwitchAsync, but its request and result types
        /// are UnlinkTwitchAccountRequest and UnlinkTwitchAccountResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390535, XrefRangeEnd = 390549, MetadataInitTokenRva = 41027084L, MetadataInitFlagRva = 53599702L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkTwitchAccountResult>> UnlinkTwitchAsync(UnlinkTwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            // Invokes through the Twitch method-info field. The buffer cast lets the runtime read
            // all three argument pointers in their slot order.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkTwitchAsync_Public_Task_1_PlayFabResult_1_UnlinkTwitchAccountResult_UnlinkTwitchAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkTwitchAccountResult>>(returnValue);
        }

        /// <summary>
        /// Windows Hello variant. It returns
        /// PlayFabResult&lt;UnlinkWindowsHelloAccountResponse&gt;, a Response type where most other
        /// methods here return a Result type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390549, XrefRangeEnd = 390563, MetadataInitTokenRva = 41027108L, MetadataInitFlagRva = 53599703L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkWindowsHelloAccountResponse>> UnlinkWindowsHelloAsync(UnlinkWindowsHelloAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkWindowsHelloAsync_Public_Task_1_PlayFabResult_1_UnlinkWindowsHelloAccountResponse_UnlinkWindowsHelloAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the non-zero pointer in a Task typed with UnlinkWindowsHelloAccountResponse.
            // The type argument must match what the native method returns.
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkWindowsHelloAccountResponse>>(returnValue);
        }

        /// <summary>
        /// Xbox variant, and the last unlink method. It follows the same three-slot, invoke,
        /// rethrow and wrap sequence with UnlinkXboxAccountRequest and UnlinkXboxAccountResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390563, XrefRangeEnd = 390577, MetadataInitTokenRva = 41027172L, MetadataInitFlagRva = 53599704L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkXboxAccountResult>> UnlinkXboxAccountAsync(UnlinkXboxAccountRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkXboxAccountAsync_Public_Task_1_PlayFabResult_1_UnlinkXboxAccountResult_UnlinkXboxAccountRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlinkXboxAccountResult>>(returnValue);
        }

        /// <summary>
        /// Unlocks a container instance. It returns the same
        /// PlayFabResult&lt;UnlockContainerItemResult&gt; type as UnlockContainerItemAsync,
        /// although it takes an UnlockContainerInstanceRequest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390577, XrefRangeEnd = 390591, MetadataInitTokenRva = 41027192L, MetadataInitFlagRva = 53599705L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>> UnlockContainerInstanceAsync(UnlockContainerInstanceRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            // Dispatches through the container-instance method-info field. This field, not the
            // result type it shares with UnlockContainerItemAsync, decides which native method
            // runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockContainerInstanceAsync_Public_Task_1_PlayFabResult_1_UnlockContainerItemResult_UnlockContainerInstanceRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>>(returnValue);
        }

        /// <summary>
        /// Unlocks a container item. It differs from UnlockContainerInstanceAsync only in its
        /// request type and in the method-info field it invokes, and shares that method's result
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390591, XrefRangeEnd = 390605, MetadataInitTokenRva = 41027216L, MetadataInitFlagRva = 53599706L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>> UnlockContainerItemAsync(UnlockContainerItemRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* buffer = stackalloc IntPtr[3];

            buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockContainerItemAsync_Public_Task_1_PlayFabResult_1_UnlockContainerItemResult_UnlockContainerItemRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
            // Any native exception from the unlock is raised here, so a Task is returned only for
            // a call that did not throw natively.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (returnValue == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<UnlockContainerItemResult>>(returnValue);
        }
    }
}
