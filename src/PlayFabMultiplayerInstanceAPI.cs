/*
 * Wraps a native IL2CPP PlayFab multiplayer API object. Each constructor and method packs its
 * arguments into a stack array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The constructors
 * allocate the native object first and then run its native constructor with the given settings and
 * authentication context; the instance methods act on that native object. The async methods share
 * one shape: a request, optional custom data and optional extra headers go in, and the native task
 * comes back wrapped, or as null when the native call returns no object.
 */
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
        /// Builds a wrapper around a newly allocated native instance of this class, then runs the
        /// native one-argument constructor on it. The allocation happens in the chained constructor
        /// call, so when the body runs, this already points at a native object whose constructor
        /// has not yet run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408533, XrefRangeEnd = 408542, MetadataInitTokenRva = 41052756L, MetadataInitFlagRva = 53613935L)]
        public unsafe PlayFabMultiplayerInstanceAPI(PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it is non-zero only when the
            // native side raised an exception.
            IntPtr ptr;
            // One slot per native parameter; the array lives on the stack for this call only,
            // which suffices because the invoke reads it before returning.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // The returned pointer is not used because a constructor yields no value; only the
            // exception pointer matters here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // A non-zero exception pointer becomes a thrown managed exception, so a failing native
            // constructor makes the new expression throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same allocation and construction path as the single-argument constructor, but it selects
        /// the two-parameter native constructor so explicit API settings can be supplied along with
        /// the context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408542, XrefRangeEnd = 408552, MetadataInitTokenRva = 41052716L, MetadataInitFlagRva = 53613936L)]
        public unsafe PlayFabMultiplayerInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr))
        {
            IntPtr ptr;
            // Two slots, one for the settings and one for the context, in the order of the native
            // signature.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The context goes in slot 1 after the settings in slot 0; swapping them would hand
            // the native constructor objects of the wrong types.
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method info pointer names the settings-and-context overload, so it must match
            // the two-slot layout built above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native object whether it holds a logged-in entity; the answer comes entirely
        /// from native state, not from anything stored in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsEntityLoggedIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No argument array is needed because the native method takes no parameters.
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns its bool boxed; il2cpp_object_unbox yields a pointer to the
            // boxed value's data, which is then read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Clears the credentials held by the native object through its parameterless method; there
        /// is no return value, so only the exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForgetAllCredentials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            // The result pointer is ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts a native request to cancel every matchmaking ticket for the player described by
        /// the request, and is the model for the async wrappers below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408552, XrefRangeEnd = 408566, MetadataInitTokenRva = 41050576L, MetadataInitFlagRva = 53613937L)]
        public unsafe Task<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>> CancelAllMatchmakingTicketsForPlayerAsync(CancelAllMatchmakingTicketsForPlayerRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The three slots match the native parameters request, customData and extraHeaders in
            // that order. Example: a call with only a request fills slot 0 with its native pointer
            // and leaves slots 1 and 2 as zero, because the optional arguments default to null.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The method info pointer selects the exact native overload, and its name spells out
            // the return and parameter types, so it must agree with the three-slot layout above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllMatchmakingTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllMatchmakingTicketsForPlayerResult_CancelAllMatchmakingTicketsForPlayerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // Only exceptions raised while starting the call are thrown here; whatever happens
            // after the request starts is carried by the returned task.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>> result;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a task object that wraps a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper holds the native task pointer, and the task's state and result are
                // read through it.
                result = new Task<PlayFabResult<CancelAllMatchmakingTicketsForPlayerResult>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same path for cancelling all server backfill tickets of a player; only the request type,
        /// the result type and the native method pointer differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408566, XrefRangeEnd = 408580, MetadataInitTokenRva = 41050608L, MetadataInitFlagRva = 53613938L)]
        public unsafe Task<PlayFabResult<CancelAllServerBackfillTicketsForPlayerResult>> CancelAllServerBackfillTicketsForPlayerAsync(CancelAllServerBackfillTicketsForPlayerRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Binds to the backfill-cancelling native method; the argument layout is the same
            // request, custom data and headers triple.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllServerBackfillTicketsForPlayerAsync_Public_Task_1_PlayFabResult_1_CancelAllServerBackfillTicketsForPlayerResult_CancelAllServerBackfillTicketsForPlayerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task<PlayFabResult<CancelAllServerBackfillTicketsForPlayerResult>> result;
            // Same null mapping as above: no native task means a null return.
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
        /// Cancels one matchmaking ticket through the native method, with the same marshalling and
        /// null handling as the methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408580, XrefRangeEnd = 408594, MetadataInitTokenRva = 41050628L, MetadataInitFlagRva = 53613939L)]
        public unsafe Task<PlayFabResult<CancelMatchmakingTicketResult>> CancelMatchmakingTicketAsync(CancelMatchmakingTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CancelMatchmakingTicketResult_CancelMatchmakingTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task<PlayFabResult<CancelMatchmakingTicketResult>> result;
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

        /// <summary>
        /// Cancels one server backfill ticket; from here on, the conditional return is the compact
        /// form of the earlier null check and has the same effect.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<CancelServerBackfillTicketResult>> CancelServerBackfillTicketAsync(CancelServerBackfillTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CancelServerBackfillTicketResult_CancelServerBackfillTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Example: a zero return yields null, and any other pointer yields a new wrapper task,
            // so callers must check for null before using the task.
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<CancelServerBackfillTicketResult>>(intPtr);
        }

        /// <summary>
        /// Creates a build alias; its result type is BuildAliasDetailsResponse rather than a type
        /// named after the request.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<BuildAliasDetailsResponse>> CreateBuildAliasAsync(CreateBuildAliasRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuildAliasAsync_Public_Task_1_PlayFabResult_1_BuildAliasDetailsResponse_CreateBuildAliasRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<BuildAliasDetailsResponse>>(intPtr);
        }

        /// <summary>
        /// Creates a build with a custom container; each build-creation wrapper has its own request
        /// and response types, so a request of the other kind cannot be passed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<CreateBuildWithCustomContainerResponse>> CreateBuildWithCustomContainerAsync(CreateBuildWithCustomContainerRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuildWithCustomContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithCustomContainerResponse_CreateBuildWithCustomContainerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<CreateBuildWithCustomContainerResponse>>(intPtr);
        }

        /// <summary>
        /// The managed-container counterpart of the method above, bound to a different native
        /// method and response type.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<CreateBuildWithManagedContainerResponse>> CreateBuildWithManagedContainerAsync(CreateBuildWithManagedContainerRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuildWithManagedContainerAsync_Public_Task_1_PlayFabResult_1_CreateBuildWithManagedContainerResponse_CreateBuildWithManagedContainerRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<CreateBuildWithManagedContainerResponse>>(intPtr);
        }

        /// <summary>
        /// Creates a matchmaking ticket from the request; the returned task yields a
        /// CreateMatchmakingTicketResult.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<CreateMatchmakingTicketResult>> CreateMatchmakingTicketAsync(CreateMatchmakingTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateMatchmakingTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<CreateMatchmakingTicketResult>>(intPtr);
        }

        /// <summary>
        /// Creates a remote user for the request through the native API, using the same three-slot
        /// marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<CreateRemoteUserResponse>> CreateRemoteUserAsync(CreateRemoteUserRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRemoteUserAsync_Public_Task_1_PlayFabResult_1_CreateRemoteUserResponse_CreateRemoteUserRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<CreateRemoteUserResponse>>(intPtr);
        }

        /// <summary>
        /// Creates a server backfill ticket; its result type differs from the one for matchmaking
        /// tickets.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<CreateServerBackfillTicketResult>> CreateServerBackfillTicketAsync(CreateServerBackfillTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateServerBackfillTicketAsync_Public_Task_1_PlayFabResult_1_CreateServerBackfillTicketResult_CreateServerBackfillTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<CreateServerBackfillTicketResult>>(intPtr);
        }

        /// <summary>
        /// Server-side ticket creation takes its own request type but yields the same
        /// CreateMatchmakingTicketResult as CreateMatchmakingTicketAsync, so code that reads
        /// results can treat both alike.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<CreateMatchmakingTicketResult>> CreateServerMatchmakingTicketAsync(CreateServerMatchmakingTicketRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateServerMatchmakingTicketAsync_Public_Task_1_PlayFabResult_1_CreateMatchmakingTicketResult_CreateServerMatchmakingTicketRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<CreateMatchmakingTicketResult>>(intPtr);
        }

        /// <summary>
        /// Deletes an asset; the task's result type is EmptyResponse, so it carries no payload type
        /// of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<EmptyResponse>> DeleteAssetAsync(DeleteAssetRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAssetAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteAssetRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResponse>>(intPtr);
        }

        /// <summary>
        /// Deletes a build and likewise resolves to an EmptyResponse result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<EmptyResponse>> DeleteBuildAsync(DeleteBuildRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteBuildAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResponse>>(intPtr);
        }

        /// <summary>
        /// Deletes a build alias; the three delete wrappers share EmptyResponse and differ only in
        /// request type and native method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<PlayFabResult<EmptyResponse>> DeleteBuildAliasAsync(DeleteBuildAliasRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteBuildAliasAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteBuildAliasRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // As in every async wrapper here, a null native result maps to a null task.
            return intPtr == IntPtr.Zero ? null : new Task<PlayFabResult<EmptyResponse>>(intPtr);
        }
    }
}
