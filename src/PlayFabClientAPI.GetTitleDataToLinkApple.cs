/*
 * Exposes a set of PlayFab client calls as static managed wrappers around methods that run inside
 * the IL2CPP runtime: title data, title news, title public key, trade status, four user-data
 * variants, user inventory, a Windows Hello challenge, granting a character, and linking an
 * Android device ID or an Apple account. Every wrapper follows the same path. It reads a native
 * method handle from a static field of PlayFabClientAPI and packs request, customData and
 * extraHeaders into a three-slot stack array of object pointers. It then invokes the method with
 * no instance, rethrows any native exception, and wraps the returned pointer as an Il2CppSystem
 * task. The wrappers share no state beyond those handle fields, which they read but never assign.
 * They neither wait on nor inspect the task they return.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using PlayFab;
using PlayFab.Internal;
using System.Collections.Generic;
using PlayFab.Json;
using PlayFab.ClientModels;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the runtime's GetTitleDataAsync and hands back its task unchanged, typed for a
        /// PlayFabResult carrying GetTitleDataResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378183, XrefRangeEnd = 378196, MetadataInitTokenRva = 41877988L, MetadataInitFlagRva = 53599234L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTitleDataResult>> GetTitleDataAsync(PlayFab.ClientModels.GetTitleDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // This handle alone selects which native method runs. To copy this wrapper for another
            // call, change this line, the parameter types and the task type on the return line,
            // and nothing else.
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetTitleDataAsync_Public_Static_Task_1_PlayFabResult_1_GetTitleDataResult_GetTitleDataRequest_Object_Dictionary_2_String_String_0;
            // The slot order must match the native parameter order: request, customData,
            // extraHeaders. Swapping two slots would pass the runtime an object of the wrong type.
            // The array lives in this stack frame, which is enough because it is only read during
            // the invoke below.
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            // IntPtr.Zero is passed as the instance because the target is static. The native
            // return comes back as a raw object pointer, and a native exception comes back through
            // the out pointer rather than as a managed throw.
            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            // This must run before result is touched. When the native call threw, result is not a
            // usable task, and this turns the exception pointer into a managed exception so the
            // caller never gets a half-formed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // null-check. Otherwise the pointer is wrapped as a task typed with
            // GetTitleDataResult.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTitleDataResult>>(result);
        }
        /// <summary>
        /// Same path as GetTitleDataAsync, aimed at the title-news method: GetTitleNewsRequest goes
        /// in and a task of PlayFabResult of GetTitleNewsResult comes out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378196, XrefRangeEnd = 378209, MetadataInitTokenRva = 41878028L, MetadataInitFlagRva = 53599235L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTitleNewsResult>> GetTitleNewsAsync(PlayFab.ClientModels.GetTitleNewsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetTitleNewsAsync_Public_Static_Task_1_PlayFabResult_1_GetTitleNewsResult_GetTitleNewsRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            // The three arguments reach the native side only through the pointer array, so the
            // managed objects must stay alive until this call returns, which holding them as
            // parameters ensures.
            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A null here means the runtime returned no task object at all; it is not an empty
            // news result.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTitleNewsResult>>(result);
        }
        /// <summary>
        /// Wraps the title public key call; only the handle, the request type and the task type
        /// differ from the wrappers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378209, XrefRangeEnd = 378222, MetadataInitTokenRva = 41878080L, MetadataInitFlagRva = 53599236L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTitlePublicKeyResult>> GetTitlePublicKeyAsync(PlayFab.ClientModels.GetTitlePublicKeyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetTitlePublicKeyAsync_Public_Static_Task_1_PlayFabResult_1_GetTitlePublicKeyResult_GetTitlePublicKeyRequest_Object_Dictionary_2_String_String_0;
            // customData and extraHeaders default to null and go through the same conversion as
            // request. Leaving them out therefore still fills all three slots the native method is
            // invoked with.
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTitlePublicKeyResult>>(result);
        }
        /// <summary>
        /// Wraps the trade status call. The payload type is named GetTradeStatusResponse rather
        /// than a Result type, but only the task's type argument changes; the call path is
        /// identical.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378222, XrefRangeEnd = 378235, MetadataInitTokenRva = 41878112L, MetadataInitFlagRva = 53599237L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTradeStatusResponse>> GetTradeStatusAsync(PlayFab.ClientModels.GetTradeStatusRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetTradeStatusAsync_Public_Static_Task_1_PlayFabResult_1_GetTradeStatusResponse_GetTradeStatusRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            // A native failure surfaces here as a thrown exception before any task is built, so no
            // partially wrapped trade status task can escape.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetTradeStatusResponse>>(result);
        }
        /// <summary>
        /// The first of four wrappers that share GetUserDataRequest and GetUserDataResult. This one
        /// targets the plain user-data method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378235, XrefRangeEnd = 378248, MetadataInitTokenRva = 41878132L, MetadataInitFlagRva = 53599238L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>> GetUserDataAsync(PlayFab.ClientModels.GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetUserDataAsync_Public_Static_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            // The call is made synchronously on the calling thread. Whatever asynchronous work
            // exists lives inside the returned task, not inside this wrapper.
            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>>(result);
        }
        /// <summary>
        /// Wraps the inventory call: GetUserInventoryRequest goes in and a task of PlayFabResult of
        /// GetUserInventoryResult comes out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378248, XrefRangeEnd = 378261, MetadataInitTokenRva = 41878192L, MetadataInitFlagRva = 53599239L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserInventoryResult>> GetUserInventoryAsync(PlayFab.ClientModels.GetUserInventoryRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetUserInventoryAsync_Public_Static_Task_1_PlayFabResult_1_GetUserInventoryResult_GetUserInventoryRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            // The invoke target is null because the native method is static. Passing an object
            // instead would not bind the call to it.
            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserInventoryResult>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378261, XrefRangeEnd = 378274, MetadataInitTokenRva = 41878216L, MetadataInitFlagRva = 53599240L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>> GetUserPublisherDataAsync(PlayFab.ClientModels.GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Only this handle separates GetUserPublisherDataAsync from GetUserDataAsync, because
            // their request and result types are the same. Reading the wrong field here would call
            // the other native method without any compile error.
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetUserPublisherDataAsync_Public_Static_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>>(result);
        }
        /// <summary>
        /// The third GetUserDataRequest wrapper, for publisher read-only data. Its signature is
        /// interchangeable with the two before it, so the handle below is what decides the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378274, XrefRangeEnd = 378287, MetadataInitTokenRva = 41878248L, MetadataInitFlagRva = 53599241L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>> GetUserPublisherReadOnlyDataAsync(PlayFab.ClientModels.GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // As with the other user-data variants, this field name is the only thing tying the
            // wrapper to its native method.
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetUserPublisherReadOnlyDataAsync_Public_Static_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>>(result);
        }
        /// <summary>
        /// The fourth GetUserDataRequest wrapper, for read-only user data. It returns the same
        /// GetUserDataResult task type as the other three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378287, XrefRangeEnd = 378300, MetadataInitTokenRva = 41878308L, MetadataInitFlagRva = 53599242L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>> GetUserReadOnlyDataAsync(PlayFab.ClientModels.GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetUserReadOnlyDataAsync_Public_Static_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The task wrapper is typed with GetUserDataResult, matching the other three variants.
            // Code that consumes one variant's result can take any of them.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>>(result);
        }
        /// <summary>
        /// Wraps the Windows Hello challenge call. Its payload type is
        /// GetWindowsHelloChallengeResponse, and it follows the same pointer-in, task-out path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378300, XrefRangeEnd = 378313, MetadataInitTokenRva = 41878316L, MetadataInitFlagRva = 53599243L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetWindowsHelloChallengeResponse>> GetWindowsHelloChallengeAsync(PlayFab.ClientModels.GetWindowsHelloChallengeRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GetWindowsHelloChallengeAsync_Public_Static_Task_1_PlayFabResult_1_GetWindowsHelloChallengeResponse_GetWindowsHelloChallengeRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            // If the runtime raised an exception, control leaves here. The null check and the
            // wrapping on the next line run only after a clean native return.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GetWindowsHelloChallengeResponse>>(result);
        }
        /// <summary>
        /// Wraps the grant-character call, returning a task of PlayFabResult of
        /// GrantCharacterToUserResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378313, XrefRangeEnd = 378326, MetadataInitTokenRva = 41878376L, MetadataInitFlagRva = 53599244L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GrantCharacterToUserResult>> GrantCharacterToUserAsync(PlayFab.ClientModels.GrantCharacterToUserRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_GrantCharacterToUserAsync_Public_Static_Task_1_PlayFabResult_1_GrantCharacterToUserResult_GrantCharacterToUserRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            // The runtime receives only pointers. Any validation of the
            // GrantCharacterToUserRequest happens on the native side, and failures arrive through
            // the exception pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.GrantCharacterToUserResult>>(result);
        }
        /// <summary>
        /// Wraps the Android device ID link call, returning a task of PlayFabResult of
        /// LinkAndroidDeviceIDResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378326, XrefRangeEnd = 378339, MetadataInitTokenRva = 41878444L, MetadataInitFlagRva = 53599245L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.LinkAndroidDeviceIDResult>> LinkAndroidDeviceIDAsync(PlayFab.ClientModels.LinkAndroidDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_LinkAndroidDeviceIDAsync_Public_Static_Task_1_PlayFabResult_1_LinkAndroidDeviceIDResult_LinkAndroidDeviceIDRequest_Object_Dictionary_2_String_String_0;
            // The array holds exactly three slots, matching the three-argument native signature.
            // Adding a parameter to this wrapper would need a fourth slot in the same position the
            // native method expects.
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.LinkAndroidDeviceIDResult>>(result);
        }
        /// <summary>
        /// Wraps the Apple link call. Unlike the others, its payload type is EmptyResult, so
        /// success is seen only through the PlayFabResult and carries no data of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378339, XrefRangeEnd = 378352, MetadataInitTokenRva = 41878468L, MetadataInitFlagRva = 53599246L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.EmptyResult>> LinkAppleAsync(PlayFab.ClientModels.LinkAppleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            var il2cpp_method = PlayFabClientAPI.NativeMethodInfoPtr_LinkAppleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_LinkAppleRequest_Object_Dictionary_2_String_String_0;
            IntPtr* il2cpp_params = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };

            var result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**) il2cpp_params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The task is typed with EmptyResult. Callers check the PlayFabResult for an error
            // rather than reading any returned fields.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.ClientModels.EmptyResult>>(result);
        }
    }
}
