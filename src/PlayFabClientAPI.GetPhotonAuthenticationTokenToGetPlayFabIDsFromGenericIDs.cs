/*
 * Exposes twelve static async entry points of the PlayFab client class to managed code. Each one
 * forwards its request object, optional custom data and optional extra headers to a native method
 * in the IL2CPP runtime. Every method takes the same path: convert the three arguments to native
 * pointers, invoke the native static method through its stored method-info pointer, turn any
 * native exception into a managed throw, then wrap the returned native task pointer in a Task
 * proxy. The methods share no state besides the class's static method-info pointers, and no call
 * order between them is required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Starts a native request for a Photon authentication token and returns a task proxy
        /// without waiting on it. The task type comes from Il2CppSystem.Threading.Tasks, so callers
        /// must await or poll it through that runtime's task API rather than
        /// System.Threading.Tasks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377871, XrefRangeEnd = 377884, MetadataInitTokenRva = 41877148L, MetadataInitFlagRva = 53599210L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>> GetPhotonAuthenticationTokenAsync(PlayFab.ClientModels.GetPhotonAuthenticationTokenRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Receives the native exception pointer from the invoke; zero means the native method
            // returned normally.
            IntPtr exc;
            // Packs the arguments on the stack in the native parameter order: request, then
            // customData, then extraHeaders. Swapping entries would hand the native method objects
            // of the wrong type. The buffer only lives until this method returns, which is enough
            // because the invoke uses it synchronously.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // Passes IntPtr.Zero as the instance because the native method is static. The
            // method-info pointer alone decides which native method runs, so each wrapper must use
            // its own field.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPhotonAuthenticationTokenAsync_Public_Static_Task_1_PlayFabResult_1_GetPhotonAuthenticationTokenResult_GetPhotonAuthenticationTokenRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception instead of a meaningless pointer being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero pointer becomes null rather than a proxy over nothing, so callers must
            // null-check before awaiting the result.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPhotonAuthenticationTokenResult>>(intPtr);
        }

        /// <summary>
        /// Follows the same marshalling path as the token call, here for combined player info. The
        /// null defaults on customData and extraHeaders let callers pass only the request.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377884, XrefRangeEnd = 377897, MetadataInitTokenRva = 41877592L, MetadataInitFlagRva = 53599211L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayerCombinedInfoResult>> GetPlayerCombinedInfoAsync(PlayFab.ClientModels.GetPlayerCombinedInfoRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // Each wrapper invokes through a different method-info field. When adapting this block
            // for another call, replace the field and the Task result type together, or the proxy
            // will describe the wrong native result.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayerCombinedInfoAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayerCombinedInfoResult_GetPlayerCombinedInfoRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // Null here means the native call returned no task object, and awaiting it directly
            // would throw a null reference exception.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayerCombinedInfoResult>>(intPtr);
        }

        /// <summary>
        /// Requests a player profile. The returned proxy's generic argument, PlayFabResult of
        /// GetPlayerProfileResult, must match the native method's declared return type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377897, XrefRangeEnd = 377910, MetadataInitTokenRva = 41877612L, MetadataInitFlagRva = 53599212L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayerProfileResult>> GetPlayerProfileAsync(PlayFab.ClientModels.GetPlayerProfileRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayerProfileAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayerProfileResult_GetPlayerProfileRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any exception from the native profile call is rethrown here, synchronously and
            // before a task exists. Callers therefore need error handling around the call itself
            // as well as around the await.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayerProfileResult>>(intPtr);
        }

        /// <summary>
        /// Requests the segments the player belongs to, using the same three-argument native
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377910, XrefRangeEnd = 377923, MetadataInitTokenRva = 41877644L, MetadataInitFlagRva = 53599213L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayerSegmentsResult>> GetPlayerSegmentsAsync(PlayFab.ClientModels.GetPlayerSegmentsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Left unassigned on purpose, because the out parameter of the invoke assigns it.
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayerSegmentsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayerSegmentsResult_GetPlayerSegmentsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A non-zero pointer is wrapped as a segments-result task; a zero pointer yields null.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayerSegmentsResult>>(intPtr);
        }

        /// <summary>
        /// Requests player statistics through the shared pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377923, XrefRangeEnd = 377936, MetadataInitTokenRva = 41877720L, MetadataInitFlagRva = 53599214L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticsResult>> GetPlayerStatisticsAsync(PlayFab.ClientModels.GetPlayerStatisticsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            // These three pointers are the only native arguments. If the native signature gains a
            // parameter, this array and the method signature must change together.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayerStatisticsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayerStatisticsResult_GetPlayerStatisticsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // The statistics task proxy is built only after the exception check has passed.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticsResult>>(intPtr);
        }

        /// <summary>
        /// Requests statistic version data and returns its task proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377936, XrefRangeEnd = 377949, MetadataInitTokenRva = 41877700L, MetadataInitFlagRva = 53599215L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticVersionsResult>> GetPlayerStatisticVersionsAsync(PlayFab.ClientModels.GetPlayerStatisticVersionsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayerStatisticVersionsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayerStatisticVersionsResult_GetPlayerStatisticVersionsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // An exception pointer from the versions call is thrown here, so no task is returned
            // in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero result maps to null, matching every other wrapper here.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayerStatisticVersionsResult>>(intPtr);
        }

        /// <summary>
        /// Requests the tags attached to a player.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377949, XrefRangeEnd = 377962, MetadataInitTokenRva = 41877740L, MetadataInitFlagRva = 53599216L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayerTagsResult>> GetPlayerTagsAsync(PlayFab.ClientModels.GetPlayerTagsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // The static method-info field names the tags method, and the null instance pointer
            // reflects that it is static.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayerTagsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayerTagsResult_GetPlayerTagsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // Wraps the tags result task, or returns null when the native call produced none.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayerTagsResult>>(intPtr);
        }

        /// <summary>
        /// Requests the player's trades. Its result type is a Response rather than a Result like
        /// the other wrappers, and the Task generic argument must follow that name exactly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377962, XrefRangeEnd = 377975, MetadataInitTokenRva = 41877800L, MetadataInitFlagRva = 53599217L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayerTradesResponse>> GetPlayerTradesAsync(PlayFab.ClientModels.GetPlayerTradesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // Invokes the trades method with the same argument buffer layout as every other
            // wrapper in this class.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayerTradesAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayerTradesResponse_GetPlayerTradesRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // The proxy type carries GetPlayerTradesResponse, so awaiting it yields a
            // PlayFabResult of that response.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayerTradesResponse>>(intPtr);
        }

        /// <summary>
        /// Maps Facebook IDs to PlayFab IDs through the native client method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377975, XrefRangeEnd = 377988, MetadataInitTokenRva = 41877168L, MetadataInitFlagRva = 53599218L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromFacebookIDsResult>> GetPlayFabIDsFromFacebookIDsAsync(PlayFab.ClientModels.GetPlayFabIDsFromFacebookIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // The request pointer comes first in the buffer, so the Facebook request lands in the
            // native method's first parameter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromFacebookIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromFacebookIDsResult_GetPlayFabIDsFromFacebookIDsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // Returns null when the native lookup returned no task object; otherwise it returns a
            // proxy over that task.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromFacebookIDsResult>>(intPtr);
        }

        /// <summary>
        /// Maps Facebook Instant Games IDs to PlayFab IDs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377988, XrefRangeEnd = 378001, MetadataInitTokenRva = 41877204L, MetadataInitFlagRva = 53599219L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromFacebookInstantGamesIdsResult>> GetPlayFabIDsFromFacebookInstantGamesIdsAsync(PlayFab.ClientModels.GetPlayFabIDsFromFacebookInstantGamesIdsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // Uses its own method-info field, separate from the plain Facebook lookup even though
            // the request shapes look alike. Reusing the other field would call the wrong native
            // method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromFacebookInstantGamesIdsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromFacebookInstantGamesIdsResult_GetPlayFabIDsFromFacebookInstantGamesIdsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // Wraps the Instant Games result task, or returns null.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromFacebookInstantGamesIdsResult>>(intPtr);
        }

        /// <summary>
        /// Maps Game Center IDs to PlayFab IDs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378001, XrefRangeEnd = 378014, MetadataInitTokenRva = 41877240L, MetadataInitFlagRva = 53599220L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsResult>> GetPlayFabIDsFromGameCenterIDsAsync(PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // The invoke is synchronous, and only the returned task represents the pending lookup.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromGameCenterIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromGameCenterIDsResult_GetPlayFabIDsFromGameCenterIDsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // Wraps the Game Center result task, or returns null for a zero pointer.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsResult>>(intPtr);
        }

        /// <summary>
        /// Maps generic service IDs to PlayFab IDs, completing the lookup family above through the
        /// same marshalling steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378014, XrefRangeEnd = 378027, MetadataInitTokenRva = 41877292L, MetadataInitFlagRva = 53599221L)]
        public unsafe static Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsResult>> GetPlayFabIDsFromGenericIDsAsync(PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr exc;
            // The optional customData and extraHeaders objects are passed along with the request,
            // converted to native pointers like it.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(request),
                IL2CPP.Il2CppObjectBaseToPtr(customData),
                IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromGenericIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromGenericIDsResult_GetPlayFabIDsFromGenericIDsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Throws the native exception, if any, before the generic-ID task is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // Returns null for a zero pointer, or a task proxy whose result carries the
            // GetPlayFabIDsFromGenericIDsResult.
            return (intPtr == IntPtr.Zero) ? null : new Task<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsResult>>(intPtr);
        }
    }
}
