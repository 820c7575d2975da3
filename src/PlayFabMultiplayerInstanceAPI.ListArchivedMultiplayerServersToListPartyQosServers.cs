/*
 * Exposes a set of asynchronous multiplayer listing calls on the IL2CPP-side PlayFab API object to
 * managed code by forwarding each call into the IL2CPP runtime. Every method takes the same path:
 * it checks the instance, places native pointers for its three arguments (request, custom data,
 * extra headers) in a stack buffer, and invokes the matching native method through that method's
 * own method-info pointer. It then rethrows any native exception as a managed one and wraps the
 * returned native task in a managed proxy. Beyond the instance pointer and the per-method
 * method-info fields, the methods share no state, and their order of calls does not matter in this
 * code.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using PlayFab.MultiplayerModels;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Retrieves a list of archived multiplayer servers
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMultiplayerServersResponse>> ListArchivedMultiplayerServersAsync(ListMultiplayerServersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Converts the wrapper to its native pointer only to fail early on a null instance;
            // the value is discarded, and the same conversion is repeated as the receiver in the
            // invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds three pointer slots, one per parameter, in the native signature's order:
            // request, custom data, extra headers. Reordering them would hand each native
            // parameter the wrong object. The buffer lives only for this call, which is enough
            // because il2cpp_runtime_invoke reads the arguments before it returns.
            IntPtr* args = stackalloc IntPtr[3];
            // Reference-type arguments go in as their native object pointers. A null request
            // becomes IntPtr.Zero instead of throwing here, so rejecting it is left to the native
            // method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // Both optional parameters default to null, so a caller who omits them sends zero
            // pointers in slots 1 and 2.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // Runs the native method bound to this method's method-info pointer, with the instance
            // pointer as the receiver. A native exception is written to exception instead of
            // unwinding through this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListArchivedMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must run before the result is used. If a native exception was captured, it is raised
            // here as a managed exception and no task is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, not an empty task, so callers must check for null before
            // awaiting. Any other pointer is wrapped in a managed proxy of the generic task type,
            // so reading its result goes back into the native object.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMultiplayerServersResponse>>(result);
        }
        /// <summary>
        /// Lists all the asset summaries for a title with pagination. If no references are passed down, it will fetch all.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListAssetSummariesResponse>> ListAssetSummariesAsync(ListAssetSummariesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Uses the same marshalling sequence as ListArchivedMultiplayerServersAsync; only the
            // request type, the response type and the method-info pointer differ.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The request is handed over as a single pointer. Its paging fields are not read or
            // validated here, so any paging over the asset summaries happens on the native side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListAssetSummariesAsync_Public_Task_1_PlayFabResult_1_ListAssetSummariesResponse_ListAssetSummariesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero pointer becomes a task proxy typed for ListAssetSummariesResponse. That
            // type must match the native method's return type, because the wrapper does not check
            // it.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListAssetSummariesResponse>>(result);
        }
        /// <summary>
        /// Lists all the build aliases for a title.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListBuildAliasesForTitleResponse>> ListBuildAliasesAsync(MultiplayerEmptyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // Although the request type is MultiplayerEmptyRequest, it still fills slot 0 like any
            // other request. Passing null yields a zero pointer there.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The method-info pointer named for ListBuildAliasesAsync selects the native method.
            // Pointing this call at another method's field would send these three arguments to
            // that method instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListBuildAliasesAsync_Public_Task_1_PlayFabResult_1_ListBuildAliasesForTitleResponse_MultiplayerEmptyRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The proxy's response type is ListBuildAliasesForTitleResponse, not a type named
            // after the method, so a change to the declared return type must keep these two in
            // step.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListBuildAliasesForTitleResponse>>(result);
        }
        /// <summary>
        /// Lists all the builds for a title.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListBuildSummariesResponse>> ListBuildSummariesAsync(ListBuildSummariesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // As in the methods above, the receiver pointer is recomputed here rather than reused
            // from the earlier check. A null instance has already thrown by this point.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListBuildSummariesAsync_Public_Task_1_PlayFabResult_1_ListBuildSummariesResponse_ListBuildSummariesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null, and otherwise a proxy over the native task that yields
            // the build summaries result.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListBuildSummariesResponse>>(result);
        }
        /// <summary>
        /// Get a list of all certificates uploaded to a title
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListCertificateSummariesResponse>> ListCertificateSummariesAsync(ListCertificateSummariesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The native call returns at once with a task pointer, so the work behind the
            // certificate listing completes through the returned task rather than within this
            // call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListCertificateSummariesAsync_Public_Task_1_PlayFabResult_1_ListCertificateSummariesResponse_ListCertificateSummariesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers receive null rather than an exception when the native method returns no
            // task, so awaiting the result directly can fail on null.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListCertificateSummariesResponse>>(result);
        }
        /// <summary>
        /// Lists images previously uploaded to service repository of the given title.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListContainerImagesResponse>> ListContainerImagesAsync(ListContainerImagesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The custom data in slot 1 is passed as an opaque object pointer; this wrapper
            // neither reads nor copies it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListContainerImagesAsync_Public_Task_1_PlayFabResult_1_ListContainerImagesResponse_ListContainerImagesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result type here is ListContainerImagesResponse, which is distinct from the tag
            // listing's response type used by the next method.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListContainerImagesResponse>>(result);
        }
        /// <summary>
        /// Lists image tags of an image previously uploaded to service repository of the given title.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListContainerImageTagsResponse>> ListContainerImageTagsAsync(ListContainerImageTagsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            // Extra headers in slot 2 are passed as the native dictionary object. An empty
            // dictionary and null reach the native method differently, as a real pointer and as
            // zero.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // Uses the method-info pointer for the tag listing. Its request type,
            // ListContainerImageTagsRequest, differs from the image listing's, so the two calls
            // are not interchangeable.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListContainerImageTagsAsync_Public_Task_1_PlayFabResult_1_ListContainerImageTagsResponse_ListContainerImageTagsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListContainerImageTagsResponse>>(result);
        }
        /// <summary>
        /// Retrieves the details for the matchmaking queues configured for the title.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMatchmakingQueuesResult>> ListMatchmakingQueuesAsync(ListMatchmakingQueuesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The only differences from the neighbouring wrappers are the method-info pointer and
            // the result type, which is named ListMatchmakingQueuesResult rather than ending in
            // Response.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListMatchmakingQueuesAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingQueuesResult_ListMatchmakingQueuesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps a non-zero pointer as a task of PlayFabResult over
            // ListMatchmakingQueuesResult, or returns null for zero.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMatchmakingQueuesResult>>(result);
        }
        /// <summary>
        /// Lists all tickets with detailed match information for a given player.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMatchmakingTicketsForPlayerResult>> ListMatchmakingTicketsForPlayerAsync(ListMatchmakingTicketsForPlayerRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // Forwards the player-ticket request unchanged. Checking which player the request
            // names is left to the native method, since no field is read here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_ListMatchmakingTicketsForPlayerResult_ListMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMatchmakingTicketsForPlayerResult>>(result);
        }
        /// <summary>
        /// Retrieves a list of multiplayer servers
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMultiplayerServersResponse>> ListMultiplayerServersAsync(ListMultiplayerServersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // Takes the same request and response types as ListArchivedMultiplayerServersAsync.
            // Only this method-info pointer decides whether live or archived servers are listed,
            // so swapping the two fields would silently switch the calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListMultiplayerServersAsync_Public_Task_1_PlayFabResult_1_ListMultiplayerServersResponse_ListMultiplayerServersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Yields the same task type as the archived listing, so callers cannot tell the two
            // results apart by type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListMultiplayerServersResponse>>(result);
        }
        /// <summary>
        /// Gets the servers that can be used for party Quality of Service (QOS) measurements
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListPartyQosServersResponse>> ListPartyQosServersAsync(ListPartyQosServersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // Invokes the native party QoS server listing. Any exception from it surfaces on the
            // next line before a task is built.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListPartyQosServersAsync_Public_Task_1_PlayFabResult_1_ListPartyQosServersResponse_ListPartyQosServersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero pointer, and otherwise a proxy typed for
            // ListPartyQosServersResponse.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ListPartyQosServersResponse>>(result);
        }
    }
}
