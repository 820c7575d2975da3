using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
    public unsafe abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method handle for one client call. The field names spell out
        /// the full native signature. Each field must be passed only to the invoke in its own
        /// wrapper, because the runtime checks the argument layout against that handle and nothing
        /// else.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ConsumePSNEntitlementsAsync_Public_Static_Task_1_PlayFabResult_1_ConsumePSNEntitlementsResult_ConsumePSNEntitlementsRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConsumeXboxEntitlementsAsync_Public_Static_Task_1_PlayFabResult_1_ConsumeXboxEntitlementsResult_ConsumeXboxEntitlementsRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSharedGroupAsync_Public_Static_Task_1_PlayFabResult_1_CreateSharedGroupResult_CreateSharedGroupRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteCloudScriptAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteCloudScriptRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAccountInfoAsync_Public_Static_Task_1_PlayFabResult_1_GetAccountInfoResult_GetAccountInfoRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAdPlacementsAsync_Public_Static_Task_1_PlayFabResult_1_GetAdPlacementsResult_GetAdPlacementsRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllUsersCharactersAsync_Public_Static_Task_1_PlayFabResult_1_ListUsersCharactersResult_ListUsersCharactersRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCatalogItemsAsync_Public_Static_Task_1_PlayFabResult_1_GetCatalogItemsResult_GetCatalogItemsRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterDataAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterDataResult_GetCharacterDataRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterInventoryAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterInventoryResult_GetCharacterInventoryRequest_Object_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterLeaderboardAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterLeaderboardResult_GetCharacterLeaderboardRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// This handle shares its request and result types with the GetCharacterData handle above
        /// it, so the compiler cannot catch a mix-up between the two. Swapping them would quietly
        /// call the other endpoint and return data of the same shape.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterReadOnlyDataAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterDataResult_GetCharacterDataRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// This passes the request, optional custom data and optional extra headers to the native
        /// PlayFab client. The returned native task is wrapped so managed code can observe its
        /// PlayFabResult. Any exception thrown natively is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377559, XrefRangeEnd = 377572, MetadataInitTokenRva = 41876240, MetadataInitFlagRva = 53599186)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ConsumePSNEntitlementsResult>> ConsumePSNEntitlementsAsync(ConsumePSNEntitlementsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            // The three slots must follow the native parameter order: request, then customData,
            // then extraHeaders. The native side reads them by position, so reordering them would
            // hand an object of the wrong type to the callee. The buffer is freed when this method
            // returns, so the native side may only read it during the call.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // A null managed argument becomes a zero pointer here. That is how the optional
            // customData and extraHeaders defaults reach the native method as null.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            // The ordering here matters: a native exception is turned into a managed throw before
            // the result pointer is looked at. A call that fails inside the runtime therefore
            // never returns a task, even if the result pointer happens to be non-zero.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumePSNEntitlementsAsync_Public_Static_Task_1_PlayFabResult_1_ConsumePSNEntitlementsResult_ConsumePSNEntitlementsRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            // Only a non-zero exception pointer causes a throw. When the pointer is zero,
            // execution continues to the result check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives back null rather than a wrapper around a zero pointer. Callers
            // must check for null before awaiting or reading the task.
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ConsumePSNEntitlementsResult>>(result) : null;
        }

        /// <summary>
        /// This uses the same marshalling pattern as ConsumePSNEntitlementsAsync, but for Xbox
        /// entitlements. The arguments are sent in the order request, customData, extraHeaders. It
        /// returns null if the runtime produces no task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377572, XrefRangeEnd = 377585, MetadataInitTokenRva = 41876272, MetadataInitFlagRva = 53599187)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ConsumeXboxEntitlementsResult>> ConsumeXboxEntitlementsAsync(ConsumeXboxEntitlementsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeXboxEntitlementsAsync_Public_Static_Task_1_PlayFabResult_1_ConsumeXboxEntitlementsResult_ConsumeXboxEntitlementsRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ConsumeXboxEntitlementsResult>>(result) : null;
        }

        /// <summary>
        /// This wraps the native CreateSharedGroup call. A native failure is thrown here instead of
        /// being returned as a task. A zero result gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377585, XrefRangeEnd = 377598, MetadataInitTokenRva = 41876324, MetadataInitFlagRva = 53599188)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CreateSharedGroupResult>> CreateSharedGroupAsync(CreateSharedGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSharedGroupAsync_Public_Static_Task_1_PlayFabResult_1_CreateSharedGroupResult_CreateSharedGroupRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CreateSharedGroupResult>>(result) : null;
        }

        /// <summary>
        /// This runs a server-side script through the native client. The request is passed as it
        /// is, and any script failure reported inside the PlayFabResult shows up only when the
        /// returned task completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377598, XrefRangeEnd = 377611, MetadataInitTokenRva = 41876360, MetadataInitFlagRva = 53599189)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ExecuteCloudScriptResult>> ExecuteCloudScriptAsync(ExecuteCloudScriptRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCloudScriptAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteCloudScriptRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ExecuteCloudScriptResult>>(result) : null;
        }

        /// <summary>
        /// This wraps the native GetAccountInfo call. customData and extraHeaders are optional, and
        /// when they are null they are sent as zero pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377611, XrefRangeEnd = 377624, MetadataInitTokenRva = 41876424, MetadataInitFlagRva = 53599190)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetAccountInfoResult>> GetAccountInfoAsync(GetAccountInfoRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccountInfoAsync_Public_Static_Task_1_PlayFabResult_1_GetAccountInfoResult_GetAccountInfoRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetAccountInfoResult>>(result) : null;
        }

        /// <summary>
        /// This wraps the native GetAdPlacements call. It uses the same three-argument layout and
        /// the same null-on-zero result rule as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377624, XrefRangeEnd = 377637, MetadataInitTokenRva = 41876460, MetadataInitFlagRva = 53599191)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetAdPlacementsResult>> GetAdPlacementsAsync(GetAdPlacementsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdPlacementsAsync_Public_Static_Task_1_PlayFabResult_1_GetAdPlacementsResult_GetAdPlacementsRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetAdPlacementsResult>>(result) : null;
        }

        /// <summary>
        /// The managed name is GetAllUsersCharacters, but the request and result types are
        /// ListUsersCharacters. The handle field must match that signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377637, XrefRangeEnd = 377650, MetadataInitTokenRva = 41876512, MetadataInitFlagRva = 53599192)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListUsersCharactersResult>> GetAllUsersCharactersAsync(ListUsersCharactersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllUsersCharactersAsync_Public_Static_Task_1_PlayFabResult_1_ListUsersCharactersResult_ListUsersCharactersRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListUsersCharactersResult>>(result) : null;
        }

        /// <summary>
        /// This wraps the native GetCatalogItems call. It throws on a native exception, and returns
        /// null when no task comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377650, XrefRangeEnd = 377663, MetadataInitTokenRva = 41876540, MetadataInitFlagRva = 53599193)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCatalogItemsResult>> GetCatalogItemsAsync(GetCatalogItemsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCatalogItemsAsync_Public_Static_Task_1_PlayFabResult_1_GetCatalogItemsResult_GetCatalogItemsRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCatalogItemsResult>>(result) : null;
        }

        /// <summary>
        /// This reads character data through the native client. It shares its request and result
        /// types with GetCharacterReadOnlyDataAsync below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377663, XrefRangeEnd = 377676, MetadataInitTokenRva = 41876584, MetadataInitFlagRva = 53599194)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>> GetCharacterDataAsync(GetCharacterDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterDataAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterDataResult_GetCharacterDataRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>>(result) : null;
        }

        /// <summary>
        /// This wraps the native GetCharacterInventory call. It uses the same argument order and
        /// the same null handling as its siblings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377676, XrefRangeEnd = 377689, MetadataInitTokenRva = 41876588, MetadataInitFlagRva = 53599195)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterInventoryResult>> GetCharacterInventoryAsync(GetCharacterInventoryRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterInventoryAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterInventoryResult_GetCharacterInventoryRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterInventoryResult>>(result) : null;
        }

        /// <summary>
        /// This wraps the native GetCharacterLeaderboard call. A zero pointer from the runtime
        /// becomes a null task rather than an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377689, XrefRangeEnd = 377702, MetadataInitTokenRva = 41876624, MetadataInitFlagRva = 53599196)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterLeaderboardResult>> GetCharacterLeaderboardAsync(GetCharacterLeaderboardRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterLeaderboardAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterLeaderboardResult_GetCharacterLeaderboardRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterLeaderboardResult>>(result) : null;
        }

        /// <summary>
        /// This uses the same request and result types as GetCharacterDataAsync but targets a
        /// different native method. Only the handle passed to the invoke tells the two calls apart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377702, XrefRangeEnd = 377715, MetadataInitTokenRva = 41876664, MetadataInitFlagRva = 53599197)]
        public static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>> GetCharacterReadOnlyDataAsync(GetCharacterDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders = null)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterReadOnlyDataAsync_Public_Static_Task_1_PlayFabResult_1_GetCharacterDataResult_GetCharacterDataRequest_Object_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != System.IntPtr.Zero ? new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>>(result) : null;
        }
    }
}
