/*
 * Resolves the native IL2CPP runtime handles behind the managed PlayFabMultiplayerInstanceAPI
 * wrapper: one class pointer, two field handles and 64 method handles. The static constructor
 * first finds the native class by assembly, namespace and class name, and stores it in
 * Il2CppClassPointerStore. It then has the runtime initialize that class. Only after that does it
 * resolve each field by name and each method by metadata token against the stored pointer. Every
 * handle is a static readonly IntPtr, so once type initialization finishes the values are fixed
 * and shared by all instances of the wrapper.
 */
namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle found by the name string "apiSettings" rather than by a token,
        /// unlike every method handle below. Like all handles in this class, it is assigned only
        /// inside the static constructor.
        /// </summary>
        public static readonly System.IntPtr NativeFieldInfoPtr_apiSettings;

        /// <summary>
        /// Second and last field handle, also resolved by name. Both field lookups run right after
        /// class initialization and before any method token is resolved.
        /// </summary>
        public static readonly System.IntPtr NativeFieldInfoPtr_authenticationContext;

        /// <summary>
        /// Handle for the first of two constructor overloads. Both overloads share the metadata
        /// name .ctor, so only the token tells them apart: 100663900 here and 100663901 for the
        /// next field.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;

        /// <summary>
        /// Second constructor handle, token 100663901. Exchanging this token with the one above
        /// would bind each handle to the other overload, and both lookups would still succeed
        /// because both tokens exist in the class.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;

        /// <summary>
        /// Resolved from token 100663902. The handle is a bare IntPtr with no signature attached,
        /// so nothing in this class checks that it matches the Boolean-returning wrapper that uses
        /// it.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;

        /// <summary>
        /// Token 100663903, the last of the four non-Async handles. It sits directly before the
        /// block of 60 Async handles, which begins at 100663904.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;

        /// <summary>
        /// First of the 60 Async handles. From here to the last field, each handle's token is one
        /// above the previous one. A field at position n in this block, counting from 0, therefore
        /// maps to token 100663904 + n.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_CancelAllMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllMatchmakingTicketsForPlayerResult_CancelAllMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Position 1 in the Async block, so its token is 100663904 + 1 = 100663905.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_CancelAllServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllServerBackfillTicketsForPlayerResult_CancelAllServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663906. The next handle, at 100663907, has a similar name, so keep the
        /// declaration order and the token order in step when editing either one.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_CancelMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CancelMatchmakingTicketResult_CancelMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_CancelServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CancelServerBackfillTicketResult_CancelServerBackfillTicketRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663908. Two other handles have names ending in the same response part:
        /// GetBuildAlias at 100663925 and UpdateBuildAlias at 100663960. Only the tokens keep the
        /// three distinct.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_CreateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_CreateBuildAliasRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_CreateBuildWithCustomContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithCustomContainerResponse_CreateBuildWithCustomContainerRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_CreateBuildWithManagedContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithManagedContainerResponse_CreateBuildWithManagedContainerRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663911. CreateServerMatchmakingTicketAsync, three rows later at 100663914, has
        /// a name with the same result part, so the token is the only reliable way to tell the two
        /// apart.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_CreateMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_CreateRemoteUserAsync_Public_Task_1_PlayFabResult_1_CreateRemoteUserResponse_CreateRemoteUserRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_CreateServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CreateServerBackfillTicketResult_CreateServerBackfillTicketRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Position 10 in the Async block: 100663904 + 10 = 100663914, which matches the value
        /// assigned in the static constructor.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_CreateServerMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateServerMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663915. This is the first of several handles whose names carry EmptyResponse,
        /// and nothing but its token separates it from the others in that group.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_DeleteAssetAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteAssetRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_DeleteBuildAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_DeleteBuildAliasAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildAliasRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_DeleteBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRegionRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_DeleteCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteCertificateRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663920, resolved in the same consecutive run as its neighbours, at 100663919
        /// and 100663921.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_DeleteContainerImageRepositoryAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteContainerImageRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_DeleteRemoteUserAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteRemoteUserRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_EnableMultiplayerServersForTitleAsync_Public_Task_1_PlayFabResult_1_EnableMultiplayerServersForTitleResponse_EnableMultiplayerServersForTitleRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetAssetUploadUrlAsync_Public_Task_1_PlayFabResult_1_GetAssetUploadUrlResponse_GetAssetUploadUrlRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663924, position 20 in the Async block.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_GetBuildAsync_Public_Task_1_PlayFabResult_1_GetBuildResponse_GetBuildRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_GetBuildAliasRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_GetContainerRegistryCredentialsResponse_GetContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663927. It comes between the GetContainerRegistryCredentials handle at
        /// 100663926 and the GetMatchmakingQueue handle at 100663928.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_GetMatchAsync_Public_Task_1_PlayFabResult_1_GetMatchResult_GetMatchRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingQueueResult_GetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingTicketResult_GetMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetMultiplayerServerDetailsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerDetailsResponse_GetMultiplayerServerDetailsRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663931. The handle declared next, at 100663932, has a name with the same
        /// response part.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_GetMultiplayerServerLogsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerServerLogsRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663932. Its name differs from the line above in the method and request parts
        /// only, and it is bound by its own token.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_GetMultiplayerSessionLogsBySessionIdAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerSessionLogsBySessionIdRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetQueueStatisticsAsync_Public_Task_1_PlayFabResult_1_GetQueueStatisticsResult_GetQueueStatisticsRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetRemoteLoginEndpointAsync_Public_Task_1_PlayFabResult_1_GetRemoteLoginEndpointResponse_GetRemoteLoginEndpointRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_GetServerBackfillTicketResult_GetServerBackfillTicketRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetTitleEnabledForMultiplayerServersStatusAsync_Public_Task_1_PlayFabResult_1_GetTitleEnabledForMultiplayerServersStatusResponse_GetTitleEnabledForMultiplayerServersStatusRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_GetTitleMultiplayerServersQuotasAsync_Public_Task_1_PlayFabResult_1_GetTitleMultiplayerServersQuotasResponse_GetTitleMultiplayerServersQuotasRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663938, position 34 in the Async block.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_JoinMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_JoinMatchmakingTicketResult_JoinMatchmakingTicketRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663939. Its name after the method part is identical to that of
        /// ListMultiplayerServersAsync, declared nine handles later at 100663948. The two tokens
        /// are the only difference between the lookups.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_ListArchivedMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListAssetSummariesAsync_Public_Task_1_PlayFabResult_1_ListAssetSummariesResponse_ListAssetSummariesRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663941. This is the only handle in the block whose name carries
        /// MultiplayerEmptyRequest, and it is resolved the same way as the others.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_ListBuildAliasesAsync_Public_Task_1_PlayFabResult_1_ListBuildAliasesForTitleResponse_MultiplayerEmptyRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListBuildSummariesAsync_Public_Task_1_PlayFabResult_1_ListBuildSummariesResponse_ListBuildSummariesRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListCertificateSummariesAsync_Public_Task_1_PlayFabResult_1_ListCertificateSummariesResponse_ListCertificateSummariesRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListContainerImagesAsync_Public_Task_1_PlayFabResult_1_ListContainerImagesResponse_ListContainerImagesRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListContainerImageTagsAsync_Public_Task_1_PlayFabResult_1_ListContainerImageTagsResponse_ListContainerImageTagsRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListMatchmakingQueuesAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingQueuesResult_ListMatchmakingQueuesRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingTicketsForPlayerResult_ListMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Worked example of the position rule: this is position 44 in the Async block, so
        /// 100663904 + 44 = 100663948. It is declared nine handles after
        /// ListArchivedMultiplayerServersAsync, and its name after the method part is the same as
        /// that handle's.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_ListMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListPartyQosServersAsync_Public_Task_1_PlayFabResult_1_ListPartyQosServersResponse_ListPartyQosServersRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListQosServersAsync_Public_Task_1_PlayFabResult_1_ListQosServersResponse_ListQosServersRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663951. The two handles before it, at 100663949 and 100663950, have closely
        /// related names. A token that is off by one or two would still resolve, but to a different
        /// method.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_ListQosServersForTitleAsync_Public_Task_1_PlayFabResult_1_ListQosServersForTitleResponse_ListQosServersForTitleRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListServerBackfillTicketsForPlayerResult_ListServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_ListVirtualMachineSummariesAsync_Public_Task_1_PlayFabResult_1_ListVirtualMachineSummariesResponse_ListVirtualMachineSummariesRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_RemoveMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_RemoveMatchmakingQueueResult_RemoveMatchmakingQueueRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663955, position 51 in the Async block.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_RequestMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_RequestMultiplayerServerResponse_RequestMultiplayerServerRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_RolloverContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_RolloverContainerRegistryCredentialsResponse_RolloverContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_SetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_SetMatchmakingQueueResult_SetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663958. It is one of the later EmptyResponse-named handles, which are separated
        /// only by their tokens.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_ShutdownMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_ShutdownMultiplayerServerRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_UntagContainerImageAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UntagContainerImageRequest_Object_Dictionary_2_String_String_0;

        public static readonly System.IntPtr NativeMethodInfoPtr_UpdateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_UpdateBuildAliasRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663961. Its name differs from the next field's by a single letter, and the
        /// tokens 100663961 and 100663962 are what separate the two.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_UpdateBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Token 100663962, one above the UpdateBuildRegion handle.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_UpdateBuildRegionsAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionsRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Last handle, token 100663963 at position 59. The 64 method handles together cover tokens
        /// 100663900 through 100663963 with no gaps.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_UploadCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UploadCertificateRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// C# runs this type initializer once, before the first access to any static member and
        /// before the first instance is created. Outside code therefore never sees a handle in its
        /// default IntPtr.Zero state. If any statement here throws, later uses of the type rethrow
        /// TypeInitializationException.
        /// </summary>
        static PlayFabMultiplayerInstanceAPI()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the generic pointer store keyed by this wrapper type. Every later line in this
            // constructor reads the pointer back from that store, so this assignment has to run
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabMultiplayerInstanceAPI");
            // Has the IL2CPP runtime run the native class's own initialization. It reads the
            // pointer stored on the previous line, so it must follow that line, and it runs before
            // any field or method handle is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr);
            // The field lookup uses a name string, and its result is stored as returned, with no
            // check in this constructor. A name missing from the native class would show up only
            // where the handle is used.
            NativeFieldInfoPtr_apiSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "apiSettings");
            // Same name-based lookup as the line above, against the same stored class pointer.
            NativeFieldInfoPtr_authenticationContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "authenticationContext");
            // Method lookups use metadata tokens instead of names. 100663900 is 0x0600025C: the
            // top byte 0x06 selects the MethodDef table, and 0x25C is row 604. The lines that
            // follow step through rows 605 to 667 in order.
            NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663900);
            // This method has the same .ctor name as the line above. Its token, one higher, is the
            // only thing that selects the second overload.
            NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663903);
            // Start of the Async lookups. Tokens 100663904 through 100663963 follow the field
            // declarations one for one, so the order of the declarations and the order of these
            // assignments match line by line.
            NativeMethodInfoPtr_CancelAllMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllMatchmakingTicketsForPlayerResult_CancelAllMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_CancelAllServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllServerBackfillTicketsForPlayerResult_CancelAllServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_CancelMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CancelMatchmakingTicketResult_CancelMatchmakingTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_CancelServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CancelServerBackfillTicketResult_CancelServerBackfillTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_CreateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_CreateBuildAliasRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_CreateBuildWithCustomContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithCustomContainerResponse_CreateBuildWithCustomContainerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_CreateBuildWithManagedContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithManagedContainerResponse_CreateBuildWithManagedContainerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663910);
            // Token 100663911. Compare with 100663914 three lines below, whose field name shares
            // the same result part.
            NativeMethodInfoPtr_CreateMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateMatchmakingTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_CreateRemoteUserAsync_Public_Task_1_PlayFabResult_1_CreateRemoteUserResponse_CreateRemoteUserRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_CreateServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CreateServerBackfillTicketResult_CreateServerBackfillTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663913);
            // Token 100663914, three rows after the CreateMatchmakingTicket lookup.
            NativeMethodInfoPtr_CreateServerMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateServerMatchmakingTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_DeleteAssetAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteAssetRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_DeleteBuildAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_DeleteBuildAliasAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildAliasRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_DeleteBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRegionRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr_DeleteCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteCertificateRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_DeleteContainerImageRepositoryAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteContainerImageRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_DeleteRemoteUserAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteRemoteUserRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_EnableMultiplayerServersForTitleAsync_Public_Task_1_PlayFabResult_1_EnableMultiplayerServersForTitleResponse_EnableMultiplayerServersForTitleRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_GetAssetUploadUrlAsync_Public_Task_1_PlayFabResult_1_GetAssetUploadUrlResponse_GetAssetUploadUrlRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_GetBuildAsync_Public_Task_1_PlayFabResult_1_GetBuildResponse_GetBuildRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663924);
            // Token 100663925, the middle of the three handles whose names share a response part.
            // The other two are at 100663908 and 100663960.
            NativeMethodInfoPtr_GetBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_GetBuildAliasRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_GetContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_GetContainerRegistryCredentialsResponse_GetContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_GetMatchAsync_Public_Task_1_PlayFabResult_1_GetMatchResult_GetMatchRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_GetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingQueueResult_GetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_GetMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_GetMatchmakingTicketResult_GetMatchmakingTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_GetMultiplayerServerDetailsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerDetailsResponse_GetMultiplayerServerDetailsRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663930);
            // Token 100663931. The next line resolves 100663932 for a handle whose name has the
            // same response part.
            NativeMethodInfoPtr_GetMultiplayerServerLogsAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerServerLogsRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_GetMultiplayerSessionLogsBySessionIdAsync_Public_Task_1_PlayFabResult_1_GetMultiplayerServerLogsResponse_GetMultiplayerSessionLogsBySessionIdRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_GetQueueStatisticsAsync_Public_Task_1_PlayFabResult_1_GetQueueStatisticsResult_GetQueueStatisticsRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_GetRemoteLoginEndpointAsync_Public_Task_1_PlayFabResult_1_GetRemoteLoginEndpointResponse_GetRemoteLoginEndpointRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_GetServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_GetServerBackfillTicketResult_GetServerBackfillTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_GetTitleEnabledForMultiplayerServersStatusAsync_Public_Task_1_PlayFabResult_1_GetTitleEnabledForMultiplayerServersStatusResponse_GetTitleEnabledForMultiplayerServersStatusRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_GetTitleMultiplayerServersQuotasAsync_Public_Task_1_PlayFabResult_1_GetTitleMultiplayerServersQuotasResponse_GetTitleMultiplayerServersQuotasRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_JoinMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_JoinMatchmakingTicketResult_JoinMatchmakingTicketRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663938);
            // Token 100663939. Its field name matches the lookup at 100663948 in everything after
            // the method part, so these two numbers must not be swapped.
            NativeMethodInfoPtr_ListArchivedMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_ListAssetSummariesAsync_Public_Task_1_PlayFabResult_1_ListAssetSummariesResponse_ListAssetSummariesRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_ListBuildAliasesAsync_Public_Task_1_PlayFabResult_1_ListBuildAliasesForTitleResponse_MultiplayerEmptyRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_ListBuildSummariesAsync_Public_Task_1_PlayFabResult_1_ListBuildSummariesResponse_ListBuildSummariesRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_ListCertificateSummariesAsync_Public_Task_1_PlayFabResult_1_ListCertificateSummariesResponse_ListCertificateSummariesRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_ListContainerImagesAsync_Public_Task_1_PlayFabResult_1_ListContainerImagesResponse_ListContainerImagesRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_ListContainerImageTagsAsync_Public_Task_1_PlayFabResult_1_ListContainerImageTagsResponse_ListContainerImageTagsRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_ListMatchmakingQueuesAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingQueuesResult_ListMatchmakingQueuesRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_ListMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingTicketsForPlayerResult_ListMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663947);
            // Token 100663948 = 100663904 + 44, the worked example from the declarations above.
            NativeMethodInfoPtr_ListMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_ListPartyQosServersAsync_Public_Task_1_PlayFabResult_1_ListPartyQosServersResponse_ListPartyQosServersRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_ListQosServersAsync_Public_Task_1_PlayFabResult_1_ListQosServersResponse_ListQosServersRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_ListQosServersForTitleAsync_Public_Task_1_PlayFabResult_1_ListQosServersForTitleResponse_ListQosServersForTitleRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_ListServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListServerBackfillTicketsForPlayerResult_ListServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_ListVirtualMachineSummariesAsync_Public_Task_1_PlayFabResult_1_ListVirtualMachineSummariesResponse_ListVirtualMachineSummariesRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_RemoveMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_RemoveMatchmakingQueueResult_RemoveMatchmakingQueueRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_RequestMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_RequestMultiplayerServerResponse_RequestMultiplayerServerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_RolloverContainerRegistryCredentialsAsync_Public_Task_1_PlayFabResult_1_RolloverContainerRegistryCredentialsResponse_RolloverContainerRegistryCredentialsRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_SetMatchmakingQueueAsync_Public_Task_1_PlayFabResult_1_SetMatchmakingQueueResult_SetMatchmakingQueueRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_ShutdownMultiplayerServerAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_ShutdownMultiplayerServerRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_UntagContainerImageAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UntagContainerImageRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_UpdateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_UpdateBuildAliasRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663960);
            // Token 100663961. This line and the next differ only by one letter in the field name
            // and by one in the token.
            NativeMethodInfoPtr_UpdateBuildRegionAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663961);
            // Token 100663962, for the handle whose name ends the method part in Regions.
            NativeMethodInfoPtr_UpdateBuildRegionsAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateBuildRegionsRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663962);
            // Final lookup, token 100663963 (row 667). After this line every one of the 66 handles
            // has been assigned, and type initialization ends.
            NativeMethodInfoPtr_UploadCertificateAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UploadCertificateRequest_Object_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, 100663963);
        }
    }
}
