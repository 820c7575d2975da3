/*
 * Exposes a group of PlayFab client calls, from catalog items through the friends list, as managed
 * methods that forward to native implementations on the same instance. Each method converts the
 * receiver and its three arguments into native object pointers. It passes them to
 * il2cpp_runtime_invoke along with a static method-info pointer that selects the native method,
 * rethrows any native exception as a managed one, and wraps the returned native task pointer in a
 * Task wrapper. The methods keep no state of their own beyond the receiver and those method-info
 * pointers, and none of them calls another.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using PlayFab.ClientModels;
using PlayFab.Json;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Starts the native catalog-items call and returns its task. The request, optional custom
        /// data and optional extra headers are passed through as pointers only, and this wrapper
        /// checks none of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388771, XrefRangeEnd = 388785, MetadataInitTokenRva = 41022520L, MetadataInitFlagRva = 53599576L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCatalogItemsResult>> GetCatalogItemsAsync(GetCatalogItemsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The receiver must have a live native object. The NotNull conversion fails here
            // rather than passing a zero instance pointer into the invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The order must match the native signature: request, customData, extraHeaders. A null
            // wrapper becomes IntPtr.Zero, so the defaulted customData and extraHeaders reach
            // native code as null. This buffer is stack memory and is valid only during this call.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            // The method-info pointer decides which native method runs. When copying this wrapper
            // for another call, change this field as well as the types, or a different native
            // method is invoked with these arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetCatalogItemsAsync_Public_Task_1_PlayFabResult_1_GetCatalogItemsResult_GetCatalogItemsRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            // This must run before the result is used. If native code threw, exception is non-zero
            // and this raises it as a managed exception, so a failed call never returns a task.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a wrapper around a zero pointer. Otherwise the
            // new wrapper refers to the same native task object the native method returned, so the
            // caller observes its completion and result.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCatalogItemsResult>>(result);
        }

        /// <summary>
        /// Starts the native character-data call using the same marshalling steps as the catalog
        /// call. For example, a caller passing only a request sends args {request pointer, 0, 0}.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388785, XrefRangeEnd = 388799, MetadataInitTokenRva = 41022548L, MetadataInitFlagRva = 53599577L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>> GetCharacterDataAsync(GetCharacterDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetCharacterDataAsync_Public_Task_1_PlayFabResult_1_GetCharacterDataResult_GetCharacterDataRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            // Because this check comes before the zero test, a native throw surfaces as an
            // exception, while a native null return surfaces as a null task. Callers must handle
            // both outcomes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>>(result);
        }

        /// <summary>
        /// Starts the native character-inventory call and returns its task wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388799, XrefRangeEnd = 388813, MetadataInitTokenRva = 41022576L, MetadataInitFlagRva = 53599578L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterInventoryResult>> GetCharacterInventoryAsync(GetCharacterInventoryRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetCharacterInventoryAsync_Public_Task_1_PlayFabResult_1_GetCharacterInventoryResult_GetCharacterInventoryRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer is wrapped as a task of GetCharacterInventoryResult without any type
            // check here. The generic argument must therefore agree with what the selected native
            // method actually returns.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterInventoryResult>>(result);
        }

        /// <summary>
        /// Starts the native character-leaderboard call. The request goes through untouched, so any
        /// paging or range values it carries are not inspected on this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388813, XrefRangeEnd = 388827, MetadataInitTokenRva = 41022616L, MetadataInitFlagRva = 53599579L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterLeaderboardResult>> GetCharacterLeaderboardAsync(GetCharacterLeaderboardRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetCharacterLeaderboardAsync_Public_Task_1_PlayFabResult_1_GetCharacterLeaderboardResult_GetCharacterLeaderboardRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterLeaderboardResult>>(result);
        }

        /// <summary>
        /// Takes the same GetCharacterDataRequest and returns the same GetCharacterDataResult type
        /// as GetCharacterDataAsync. Only the method-info pointer differs, so the two calls differ
        /// in which native method runs, not in their shapes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388827, XrefRangeEnd = 388841, MetadataInitTokenRva = 41022656L, MetadataInitFlagRva = 53599580L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>> GetCharacterReadOnlyDataAsync(GetCharacterDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            // Because both signatures match, swapping this pointer with the one in
            // GetCharacterDataAsync would still compile and marshal correctly. Such a mix-up would
            // only show in the data returned.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetCharacterReadOnlyDataAsync_Public_Task_1_PlayFabResult_1_GetCharacterDataResult_GetCharacterDataRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterDataResult>>(result);
        }

        /// <summary>
        /// Starts the native character-statistics call and returns its task. A native exception is
        /// rethrown before any wrapper is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388841, XrefRangeEnd = 388855, MetadataInitTokenRva = 41022700L, MetadataInitFlagRva = 53599581L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterStatisticsResult>> GetCharacterStatisticsAsync(GetCharacterStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetCharacterStatisticsAsync_Public_Task_1_PlayFabResult_1_GetCharacterStatisticsResult_GetCharacterStatisticsRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetCharacterStatisticsResult>>(result);
        }

        /// <summary>
        /// Starts the native content-download-URL call. Only the task comes back here; the URL is
        /// available from the task's result once the native work has produced it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388855, XrefRangeEnd = 388869, MetadataInitTokenRva = 41022724L, MetadataInitFlagRva = 53599582L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetContentDownloadUrlResult>> GetContentDownloadUrlAsync(GetContentDownloadUrlRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetContentDownloadUrlAsync_Public_Task_1_PlayFabResult_1_GetContentDownloadUrlResult_GetContentDownloadUrlRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetContentDownloadUrlResult>>(result);
        }

        /// <summary>
        /// Starts the native current-games call. Its request and result types are
        /// CurrentGamesRequest and CurrentGamesResult, without the Get prefix the method name
        /// carries, so search for those names when tracing the types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388869, XrefRangeEnd = 388883, MetadataInitTokenRva = 41022780L, MetadataInitFlagRva = 53599583L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CurrentGamesResult>> GetCurrentGamesAsync(CurrentGamesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetCurrentGamesAsync_Public_Task_1_PlayFabResult_1_CurrentGamesResult_CurrentGamesRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CurrentGamesResult>>(result);
        }

        /// <summary>
        /// Starts the native friend-leaderboard call. It returns the general GetLeaderboardResult
        /// type, not a friend-specific result, so code reading the result can share handling with
        /// other leaderboard results of that type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388883, XrefRangeEnd = 388897, MetadataInitTokenRva = 41022836L, MetadataInitFlagRva = 53599584L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>> GetFriendLeaderboardAsync(GetFriendLeaderboardRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetFriendLeaderboardAsync_Public_Task_1_PlayFabResult_1_GetLeaderboardResult_GetFriendLeaderboardRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLeaderboardResult>>(result);
        }

        /// <summary>
        /// Starts the native friend-leaderboard-around-player call. Unlike
        /// GetFriendLeaderboardAsync, it has its own result type,
        /// GetFriendLeaderboardAroundPlayerResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388897, XrefRangeEnd = 388911, MetadataInitTokenRva = 41022808L, MetadataInitFlagRva = 53599585L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendLeaderboardAroundPlayerResult>> GetFriendLeaderboardAroundPlayerAsync(GetFriendLeaderboardAroundPlayerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetFriendLeaderboardAroundPlayerAsync_Public_Task_1_PlayFabResult_1_GetFriendLeaderboardAroundPlayerResult_GetFriendLeaderboardAroundPlayerRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendLeaderboardAroundPlayerResult>>(result);
        }

        /// <summary>
        /// Starts the native friends-list call and returns its task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388911, XrefRangeEnd = 388925, MetadataInitTokenRva = 41022892L, MetadataInitFlagRva = 53599586L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendsListResult>> GetFriendsListAsync(GetFriendsListRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The optional customData and extraHeaders slots are always present in the buffer even
            // when unused. The native method expects all three arguments, and a missing one is
            // sent as a zero pointer.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(customData), IL2CPP.Il2CppObjectBaseToPtr(extraHeaders) };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI.NativeMethodInfoPtr_GetFriendsListAsync_Public_Task_1_PlayFabResult_1_GetFriendsListResult_GetFriendsListRequest_Object_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The same null-or-wrap rule applies: a caller must check for null before reading the
            // task, because a zero native return yields no wrapper.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetFriendsListResult>>(result);
        }
    }
}
