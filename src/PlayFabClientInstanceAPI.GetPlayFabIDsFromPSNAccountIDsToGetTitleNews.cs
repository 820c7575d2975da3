/*
 * Exposes a set of PlayFab client calls, each of which forwards its request, optional custom data
 * and optional extra headers to a matching native method through the shared InvokeNative helper.
 * Every public method follows the same path. InvokeNative packs the three wrappers into a pointer
 * array, runs the native method on this instance, rethrows any native exception and returns the
 * raw result pointer. The caller then wraps a non-zero pointer in a Task of its own result type,
 * or returns null for a zero pointer. No state is shared besides this instance and the per-method
 * native handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up PlayFab IDs for PSN account IDs. customData and extraHeaders may be left null
        /// and then reach the native method as zero pointers.
        /// </summary>
        public Task<PlayFabResult<GetPlayFabIDsFromPSNAccountIDsResult>> GetPlayFabIDsFromPSNAccountIDsAsync(GetPlayFabIDsFromPSNAccountIDsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromPSNAccountIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromPSNAccountIDsResult_GetPlayFabIDsFromPSNAccountIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            // A zero result yields null rather than a Task around a zero pointer, so callers must
            // check for null before using the task; every method below keeps this rule.
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetPlayFabIDsFromPSNAccountIDsResult>>(result);
        }

        /// <summary>
        /// Each method must pass its own native handle, since that handle decides which native
        /// method runs and what request type it expects.
        /// </summary>
        public Task<PlayFabResult<GetPlayFabIDsFromSteamIDsResult>> GetPlayFabIDsFromSteamIDsAsync(GetPlayFabIDsFromSteamIDsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromSteamIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromSteamIDsResult_GetPlayFabIDsFromSteamIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetPlayFabIDsFromSteamIDsResult>>(result);
        }

        /// <summary>
        /// Same path as the other lookups, differing only in handle, request type and result type.
        /// </summary>
        public Task<PlayFabResult<GetPlayFabIDsFromTwitchIDsResult>> GetPlayFabIDsFromTwitchIDsAsync(GetPlayFabIDsFromTwitchIDsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromTwitchIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromTwitchIDsResult_GetPlayFabIDsFromTwitchIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetPlayFabIDsFromTwitchIDsResult>>(result);
        }

        public Task<PlayFabResult<GetPlayFabIDsFromXboxLiveIDsResult>> GetPlayFabIDsFromXboxLiveIDsAsync(GetPlayFabIDsFromXboxLiveIDsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetPlayFabIDsFromXboxLiveIDsAsync_Public_Task_1_PlayFabResult_1_GetPlayFabIDsFromXboxLiveIDsResult_GetPlayFabIDsFromXboxLiveIDsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetPlayFabIDsFromXboxLiveIDsResult>>(result);
        }

        /// <summary>
        /// The request is always passed first, matching its slot in InvokeNative's argument array.
        /// </summary>
        public Task<PlayFabResult<GetPublisherDataResult>> GetPublisherDataAsync(GetPublisherDataRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetPublisherDataAsync_Public_Task_1_PlayFabResult_1_GetPublisherDataResult_GetPublisherDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetPublisherDataResult>>(result);
        }

        public Task<PlayFabResult<GetPurchaseResult>> GetPurchaseAsync(GetPurchaseRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetPurchaseAsync_Public_Task_1_PlayFabResult_1_GetPurchaseResult_GetPurchaseRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetPurchaseResult>>(result);
        }

        /// <summary>
        /// As with the other calls, a native exception surfaces from InvokeNative before any Task
        /// is built.
        /// </summary>
        public Task<PlayFabResult<GetSharedGroupDataResult>> GetSharedGroupDataAsync(GetSharedGroupDataRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetSharedGroupDataAsync_Public_Task_1_PlayFabResult_1_GetSharedGroupDataResult_GetSharedGroupDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetSharedGroupDataResult>>(result);
        }

        public Task<PlayFabResult<GetStoreItemsResult>> GetStoreItemsAsync(GetStoreItemsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetStoreItemsAsync_Public_Task_1_PlayFabResult_1_GetStoreItemsResult_GetStoreItemsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetStoreItemsResult>>(result);
        }

        /// <summary>
        /// Uses the same three-argument shape even where the caller needs no custom data or
        /// headers.
        /// </summary>
        public Task<PlayFabResult<GetTimeResult>> GetTimeAsync(GetTimeRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetTimeAsync_Public_Task_1_PlayFabResult_1_GetTimeResult_GetTimeRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetTimeResult>>(result);
        }

        public Task<PlayFabResult<GetTitleDataResult>> GetTitleDataAsync(GetTitleDataRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetTitleDataAsync_Public_Task_1_PlayFabResult_1_GetTitleDataResult_GetTitleDataRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetTitleDataResult>>(result);
        }

        /// <summary>
        /// The last call here follows the same zero-to-null mapping as the rest.
        /// </summary>
        public Task<PlayFabResult<GetTitleNewsResult>> GetTitleNewsAsync(GetTitleNewsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetTitleNewsAsync_Public_Task_1_PlayFabResult_1_GetTitleNewsResult_GetTitleNewsRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<GetTitleNewsResult>>(result);
        }

        /// <summary>
        /// Shared invoke path for every public call. method selects the native method, and the
        /// three wrappers are placed in a fixed order that must match the native parameters:
        /// request, customData, then extraHeaders.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase request, Il2CppObjectBase customData, Il2CppObjectBase extraHeaders)
        {
            // Called for its check on this before any argument is built. Its return value is not
            // kept, and the invoke below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array lives in this call's stack frame, which is enough because
            // il2cpp_runtime_invoke reads the arguments before it returns. Its three slots match
            // the three parameters of every wrapped method.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // A null customData or extraHeaders becomes a zero pointer rather than an error, which
            // is how the optional parameters' defaults reach the native method.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // Runs the method against this instance's native object; exception receives a non-zero
            // pointer if the native call threw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must run before result is used. If the native call threw, this raises it as a
            // managed exception, so no caller builds a Task from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returned unwrapped; each caller turns a non-zero pointer into its own Task type and
            // maps zero to null.
            return result;
        }
    }
}
