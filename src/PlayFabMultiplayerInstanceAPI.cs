using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using PlayFab.MultiplayerModels;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Object
    {
        /// <summary>
        /// Creates the native object first through the chained constructor, then runs the native
        /// constructor on it with only a login context. Settings are left to whatever the native
        /// single-argument constructor chooses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408533, XrefRangeEnd = 408542, MetadataInitTokenRva = 41052756L, MetadataInitFlagRva = 53613935L)]
        public unsafe PlayFabMultiplayerInstanceAPI(PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr))
        {
            IntPtr ptr;
            // A one-slot stack array carries the single context argument to the native
            // constructor. It lives only for this call, so the native side must not keep the array
            // itself.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // The constructor's return value is not used; only the out exception pointer matters
            // here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any exception thrown on the native side comes back only through the out pointer.
            // This check rethrows it as a managed exception, so it must run before the constructed
            // object is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates the native object and runs the two-argument native constructor, which takes
        /// explicit API settings along with the login context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408542, XrefRangeEnd = 408552, MetadataInitTokenRva = 41052716L, MetadataInitFlagRva = 53613936L)]
        public unsafe PlayFabMultiplayerInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr))
        {
            IntPtr ptr;
            // The argument array holds exactly two slots, in the native parameter order: settings
            // first, then context. Swapping them would pass each object into the wrong parameter
            // without any type error.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The context goes in the second slot. Il2CppObjectBaseToPtr is used here rather than
            // the NotNull variant, so a null context is forwarded to the native constructor as a
            // zero pointer.
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows any native constructor exception. Without this check, a failed construction
            // would leave a managed wrapper around a half-initialised native object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native instance whether its authentication context holds a logged-in entity.
        /// The answer is computed on the native side on every call and is not cached here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsEntityLoggedIn()
        {
            // Throws straight away if this wrapper no longer points at a native object, before any
            // other work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method takes no arguments, so a null argument array is passed to the runtime.
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime invoke hands back a boxed Boolean even for a value-type return. The
            // value is read by unboxing it and dereferencing the raw pointer. If the native
            // method's return type ever changed, this read would come back as garbage instead of
            // throwing.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Clears the credentials held by the native instance. Nothing is returned, so success
        /// shows only as the absence of an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForgetAllCredentials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Cancels every matchmaking ticket for the player described in the request. customData and
        /// extraHeaders are optional and may be null; each is forwarded as a zero pointer in that
        /// case.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408552, XrefRangeEnd = 408566, MetadataInitTokenRva = 41050576L, MetadataInitFlagRva = 53613937L)]
        public unsafe Task<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>> CancelAllMatchmakingTicketsForPlayerAsync(CancelAllMatchmakingTicketsForPlayerRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Three slots, in native parameter order: request, customData, extraHeaders. All three
            // are always written, because the runtime reads every declared parameter slot.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllMatchmakingTicketsForPlayerResult_CancelAllMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Native exceptions are rethrown before the result pointer is examined, so a failed
            // call never yields a task.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>> result;
            // A zero pointer from the runtime means the native method returned null. It is passed
            // back as a null Task rather than as a proxy around a zero pointer, so callers must
            // check for null before awaiting.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native task pointer in a managed proxy; the proxy refers to the same
                // native object rather than holding a copy of its state.
                result = new Task<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Cancels every server backfill ticket for the player. It shares the same argument layout,
        /// null handling and null-task result as the matchmaking variant above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408566, XrefRangeEnd = 408580, MetadataInitTokenRva = 41050608L, MetadataInitFlagRva = 53613938L)]
        public unsafe Task<PlayFabResult<CancelAllServerBackfillTicketsForPlayerResult>> CancelAllServerBackfillTicketsForPlayerAsync(CancelAllServerBackfillTicketsForPlayerRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The slot order must match the native signature: request, customData, extraHeaders.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllServerBackfillTicketsForPlayerResult_CancelAllServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task<PlayFabResult<CancelAllServerBackfillTicketsForPlayerResult>> result;
            // A null native task becomes a null managed Task, so callers must check for null
            // before awaiting.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<CancelAllServerBackfillTicketsForPlayerResult>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Cancels one matchmaking ticket, identified by the request. The argument and result
        /// handling match the other cancel calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408580, XrefRangeEnd = 408594, MetadataInitTokenRva = 41050628L, MetadataInitFlagRva = 53613939L)]
        public unsafe Task<PlayFabResult<CancelMatchmakingTicketResult>> CancelMatchmakingTicketAsync(CancelMatchmakingTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Request, customData and extraHeaders go in that fixed order, and any of them may be
            // null.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CancelMatchmakingTicketResult_CancelMatchmakingTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task<PlayFabResult<CancelMatchmakingTicketResult>> result;
            // A zero result pointer is passed through as null rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<CancelMatchmakingTicketResult>>(intPtr2);
            }
            return result;
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_apiSettings;
        /// <summary>
        /// Field handles for the native apiSettings and authenticationContext. They are static, so
        /// they are shared by every instance and resolved once for the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_authenticationContext;
        /// <summary>
        /// Method handles used by runtime invoke. Each name encodes the full native signature, so
        /// the matching native overload is chosen by name and not by the argument types passed at
        /// run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelAllMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllMatchmakingTicketsForPlayerResult_CancelAllMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelAllServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllServerBackfillTicketsForPlayerResult_CancelAllServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CancelMatchmakingTicketResult_CancelMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Handles for the remaining multiplayer calls are kept here, ready for wrapper methods
        /// that follow the same pattern as the cancel calls above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CancelServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CancelServerBackfillTicketResult_CancelServerBackfillTicketRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_CreateBuildAliasRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuildWithCustomContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithCustomContainerResponse_CreateBuildWithCustomContainerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuildWithManagedContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithManagedContainerResponse_CreateBuildWithManagedContainerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRemoteUserAsync_Public_Task_1_PlayFabResult_1_CreateRemoteUserResponse_CreateRemoteUserRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CreateServerBackfillTicketResult_CreateServerBackfillTicketRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateServerMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateServerMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAssetAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteAssetRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteBuildAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteBuildAliasAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildAliasRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRegionRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteCertificateRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteContainerImageRepositoryAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteContainerImageRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteRemoteUserAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteRemoteUserRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableMultiplayerServersForTitleAsync_Public_Task_1_PlayFabResult_1_EnableMultiplayerServersForTitleResponse_EnableMultiplayerServersForTitleRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetUploadUrlAsync_Public_Task_1_PlayFabResult_1_GetAssetUploadUrlResponse_GetAssetUploadUrlRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuildAsync_Public_Task_1_PlayFabResult_1_GetBuildResponse_GetBuildRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_GetBuildAliasRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_GetContainerRegistryCredentialsResponse_GetContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMatchAsync_Public_Task_1_PlayFabResult_1_GetMatchResult_GetMatchRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingQueueResult_GetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingTicketResult_GetMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMultiplayerServerDetailsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerDetailsResponse_GetMultiplayerServerDetailsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMultiplayerServerLogsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerServerLogsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMultiplayerSessionLogsBySessionIdAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerSessionLogsBySessionIdRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueueStatisticsAsync_Public_Task_1_PlayFabResult_1_GetQueueStatisticsResult_GetQueueStatisticsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRemoteLoginEndpointAsync_Public_Task_1_PlayFabResult_1_GetRemoteLoginEndpointResponse_GetRemoteLoginEndpointRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_GetServerBackfillTicketResult_GetServerBackfillTicketRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTitleEnabledForMultiplayerServersStatusAsync_Public_Task_1_PlayFabResult_1_GetTitleEnabledForMultiplayerServersStatusResponse_GetTitleEnabledForMultiplayerServersStatusRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTitleMultiplayerServersQuotasAsync_Public_Task_1_PlayFabResult_1_GetTitleMultiplayerServersQuotasResponse_GetTitleMultiplayerServersQuotasRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_JoinMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_JoinMatchmakingTicketResult_JoinMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListArchivedMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListAssetSummariesAsync_Public_Task_1_PlayFabResult_1_ListAssetSummariesResponse_ListAssetSummariesRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListBuildAliasesAsync_Public_Task_1_PlayFabResult_1_ListBuildAliasesForTitleResponse_MultiplayerEmptyRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListBuildSummariesAsync_Public_Task_1_PlayFabResult_1_ListBuildSummariesResponse_ListBuildSummariesRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListCertificateSummariesAsync_Public_Task_1_PlayFabResult_1_ListCertificateSummariesResponse_ListCertificateSummariesRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListContainerImagesAsync_Public_Task_1_PlayFabResult_1_ListContainerImagesResponse_ListContainerImagesRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListContainerImageTagsAsync_Public_Task_1_PlayFabResult_1_ListContainerImageTagsResponse_ListContainerImageTagsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListMatchmakingQueuesAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingQueuesResult_ListMatchmakingQueuesRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingTicketsForPlayerResult_ListMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListPartyQosServersAsync_Public_Task_1_PlayFabResult_1_ListPartyQosServersResponse_ListPartyQosServersRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListQosServersAsync_Public_Task_1_PlayFabResult_1_ListQosServersResponse_ListQosServersRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListQosServersForTitleAsync_Public_Task_1_PlayFabResult_1_ListQosServersForTitleResponse_ListQosServersForTitleRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListServerBackfillTicketsForPlayerResult_ListServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListVirtualMachineSummariesAsync_Public_Task_1_PlayFabResult_1_ListVirtualMachineSummariesResponse_ListVirtualMachineSummariesRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_RemoveMatchmakingQueueResult_RemoveMatchmakingQueueRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_RequestMultiplayerServerResponse_RequestMultiplayerServerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RolloverContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_RolloverContainerRegistryCredentialsResponse_RolloverContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_SetMatchmakingQueueResult_SetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_ShutdownMultiplayerServerRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UntagContainerImageAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UntagContainerImageRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_UpdateBuildAliasRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBuildRegionsAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UploadCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UploadCertificateRequest_Object_Dictionary_2_String_String_0;
    }
}
