/*
 * Wraps a set of PlayFab multiplayer API calls so that managed code can invoke the matching
 * methods on a native IL2CPP object. Every method follows the same path: it checks that this
 * instance has a native object, packs the request, custom data and extra headers into a three-slot
 * pointer array, and calls the native method through il2cpp_runtime_invoke. A native exception is
 * rethrown as a managed one. The returned pointer is then wrapped in an Il2CppSystem task of the
 * matching PlayFabResult type, or becomes null when the native call returned no object. The
 * methods share no state besides this instance and their static method-info pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using PlayFab.MultiplayerModels;
using Il2CppSystem.Threading.Tasks;
using PlayFab;

 namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Object
    {
        /// <summary>
        /// Requests a matchmaking ticket through the native API and returns its pending result.
        /// Only the request is required, because customData and extraHeaders default to null. For
        /// example, a call with just a request sends the pointer array {request, 0, 0}.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408902, XrefRangeEnd = 408916, MetadataInitTokenRva = 41051460, MetadataInitFlagRva = 53613962)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchmakingTicketResult>> GetMatchmakingTicketAsync(PlayFab.MultiplayerModels.GetMatchmakingTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // The pointer produced here is discarded. The call only checks, before any argument is
            // marshalled, that this wrapper maps to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The three slots must stay in the native parameter order: request, customData,
            // extraHeaders. Stack memory is enough because il2cpp_runtime_invoke reads the
            // arguments synchronously, before this method returns.
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            // A null customData converts to a zero pointer, which the native method receives as
            // null.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The instance pointer is converted again for the call itself. The out parameter
            // receives a native exception object, or zero if the call completed normally.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingTicketResult_GetMatchmakingTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            // This must run before the result pointer is used, so that a native failure surfaces
            // as a managed exception instead of a wrapper built on an unusable pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchmakingTicketResult>> result;
            // A zero pointer means the native method returned null. Passing zero to the wrapper
            // constructor would create a wrapper with no native object, so null is returned
            // instead.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native task object; the task is not copied. Callers
                // get an Il2CppSystem task, not a System.Threading.Tasks one.
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetMatchmakingTicketResult>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Fetches details of a multiplayer server. The call uses the same marshal, invoke and
        /// check sequence as the other methods here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408916, XrefRangeEnd = 408930, MetadataInitTokenRva = 41051496, MetadataInitFlagRva = 53613963)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerDetailsResponse>> GetMultiplayerServerDetailsAsync(PlayFab.MultiplayerModels.GetMultiplayerServerDetailsRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Slot order matters: swapping request and extraHeaders would hand the native method
            // objects of the wrong types.
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // This method's own method-info pointer selects the native target, so the shared
            // argument layout reaches the right native method.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultiplayerServerDetailsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerDetailsResponse_GetMultiplayerServerDetailsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerDetailsResponse>> result;
            // This null check is what lets callers tell a native null result apart from a task
            // that is still running.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerDetailsResponse>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Requests the logs of a multiplayer server. The result is wrapped in the same
        /// PlayFabResult container type as the session-log call below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408930, XrefRangeEnd = 408944, MetadataInitTokenRva = 41051532, MetadataInitFlagRva = 53613964)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>> GetMultiplayerServerLogsAsync(PlayFab.MultiplayerModels.GetMultiplayerServerLogsRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Room for exactly three arguments, matching the three parameters of the native
            // method.
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Runs synchronously up to the point where the native method returns its task object.
            // Only the completion of that task is asynchronous.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultiplayerServerLogsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerServerLogsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            // Any exception reported by the native side is raised at this point, so the caller
            // sees it as a managed exception from this method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Looks up server logs by session id instead of by server. It returns the same
        /// GetMultiplayerServerLogsResponse type as GetMultiplayerServerLogsAsync, so both can be
        /// handled by the same code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408944, XrefRangeEnd = 408958, MetadataInitTokenRva = 41051572, MetadataInitFlagRva = 53613965)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>> GetMultiplayerSessionLogsBySessionIdAsync(PlayFab.MultiplayerModels.GetMultiplayerSessionLogsBySessionIdRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The argument layout is the same as in the other methods; only the request type
            // differs.
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The request type differs from the server-logs call, so a separate method-info
            // pointer is needed even though the response type matches.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultiplayerSessionLogsBySessionIdAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerSessionLogsBySessionIdRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>> result;
            // A zero pointer becomes null rather than a wrapper with no native object.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetMultiplayerServerLogsResponse>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Requests statistics for a matchmaking queue and returns them as a pending PlayFabResult
        /// task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408958, XrefRangeEnd = 408972, MetadataInitTokenRva = 41051592, MetadataInitFlagRva = 53613966)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetQueueStatisticsResult>> GetQueueStatisticsAsync(PlayFab.MultiplayerModels.GetQueueStatisticsRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            // A null extraHeaders dictionary converts to a zero pointer, so the native method
            // receives null for that argument.
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQueueStatisticsAsync_Public_Task_1_PlayFabResult_1_GetQueueStatisticsResult_GetQueueStatisticsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            // Placed before the result pointer is read; otherwise an exception-carrying call could
            // be mistaken for a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetQueueStatisticsResult>> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Ownership of the native task stays on the native side; this object is only a
                // managed handle to it.
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetQueueStatisticsResult>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Requests a remote-login endpoint for a multiplayer server, using the same marshalling
        /// sequence as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408972, XrefRangeEnd = 408986, MetadataInitTokenRva = 41051628, MetadataInitFlagRva = 53613967)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetRemoteLoginEndpointResponse>> GetRemoteLoginEndpointAsync(PlayFab.MultiplayerModels.GetRemoteLoginEndpointRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The instance pointer is the target object of the native call. The args array
            // supplies the three parameters in declaration order.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemoteLoginEndpointAsync_Public_Task_1_PlayFabResult_1_GetRemoteLoginEndpointResponse_GetRemoteLoginEndpointRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetRemoteLoginEndpointResponse>> result;
            // Callers must be ready for a null task here as well as for a faulted one.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetRemoteLoginEndpointResponse>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Fetches a server backfill ticket and returns the pending result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408986, XrefRangeEnd = 409000, MetadataInitTokenRva = 41051660, MetadataInitFlagRva = 53613968)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetServerBackfillTicketResult>> GetServerBackfillTicketAsync(PlayFab.MultiplayerModels.GetServerBackfillTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The array lives only for this call. Nothing keeps a reference to it after
            // il2cpp_runtime_invoke returns.
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_GetServerBackfillTicketResult_GetServerBackfillTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetServerBackfillTicketResult>> result;
            // Zero is the only case that yields null. Every non-zero pointer is wrapped.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetServerBackfillTicketResult>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Asks whether the title is enabled for multiplayer servers and returns the pending status
        /// response.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409000, XrefRangeEnd = 409014, MetadataInitTokenRva = 41051712, MetadataInitFlagRva = 53613969)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetTitleEnabledForMultiplayerServersStatusResponse>> GetTitleEnabledForMultiplayerServersStatusAsync(PlayFab.MultiplayerModels.GetTitleEnabledForMultiplayerServersStatusRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Only the method-info pointer and the generic result type separate this call from its
            // neighbours.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleEnabledForMultiplayerServersStatusAsync_Public_Task_1_PlayFabResult_1_GetTitleEnabledForMultiplayerServersStatusResponse_GetTitleEnabledForMultiplayerServersStatusRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetTitleEnabledForMultiplayerServersStatusResponse>> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetTitleEnabledForMultiplayerServersStatusResponse>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Requests the title's multiplayer server quotas, using the same invoke-and-wrap sequence
        /// as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409014, XrefRangeEnd = 409028, MetadataInitTokenRva = 41051744, MetadataInitFlagRva = 53613970)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.GetTitleMultiplayerServersQuotasResponse>> GetTitleMultiplayerServersQuotasAsync(PlayFab.MultiplayerModels.GetTitleMultiplayerServersQuotasRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleMultiplayerServersQuotasAsync_Public_Task_1_PlayFabResult_1_GetTitleMultiplayerServersQuotasResponse_GetTitleMultiplayerServersQuotasRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            // A native exception stops the method here, so no task is constructed for a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.GetTitleMultiplayerServersQuotasResponse>> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.GetTitleMultiplayerServersQuotasResponse>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Joins an existing matchmaking ticket and returns the pending join result. Argument
        /// marshalling, exception handling and null handling are the same as in the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409028, XrefRangeEnd = 409042, MetadataInitTokenRva = 41051768, MetadataInitFlagRva = 53613971)]
        public unsafe Task<PlayFabResult<PlayFab.MultiplayerModels.JoinMatchmakingTicketResult>> JoinMatchmakingTicketAsync(PlayFab.MultiplayerModels.JoinMatchmakingTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(request);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The request pointer in slot zero is the only argument the caller has to provide. The
            // other two slots hold zero when their defaults are kept.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_JoinMatchmakingTicketResult_JoinMatchmakingTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Task<PlayFabResult<PlayFab.MultiplayerModels.JoinMatchmakingTicketResult>> result;
            // Returns null instead of a task when the native method returns no object.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<PlayFab.MultiplayerModels.JoinMatchmakingTicketResult>>(intPtr2);
            }
            return result;
        }
    }
}
