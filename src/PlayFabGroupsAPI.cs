/*
 * Lets managed code call PlayFab group functions that run inside the IL2CPP runtime. The static
 * constructor finds the native class, runs its static initializer, and stores one native method
 * handle per function in static readonly fields. Each wrapper packs its arguments into a pointer
 * array, invokes its handle with no instance, rethrows any native exception, and then unboxes or
 * wraps the returned pointer. The Async wrappers share one shape: a request, optional custom data
 * and optional extra headers go in, and a native Task of PlayFabResult comes out, or null when the
 * runtime returns no object.
 */
using System;
using System.Collections.Generic;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab
{
    public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method handle for one managed-to-IL2CPP call, set once by the
        /// static constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0;
        /// <summary>
        /// Handle for the no-argument, void method; its wrapper passes a null argument array and
        /// ignores the returned pointer.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0;
        /// <summary>
        /// Each name spells out the return type, request type and parameter list after the method
        /// name, but the binding comes only from the string passed to GetIl2CppMethod in the static
        /// constructor. Renaming a field therefore changes no behaviour, while changing that string
        /// does.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_AcceptGroupApplicationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupApplicationRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_AcceptGroupInvitationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupInvitationRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_AddMembersAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AddMembersRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ApplyToGroupAsync_Public_Static_Task_1_PlayFabResult_1_ApplyToGroupResponse_ApplyToGroupRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_BlockEntityAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_BlockEntityRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ChangeMemberRoleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_ChangeMemberRoleRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_CreateGroupAsync_Public_Static_Task_1_PlayFabResult_1_CreateGroupResponse_CreateGroupRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_CreateRoleAsync_Public_Static_Task_1_PlayFabResult_1_CreateGroupRoleResponse_CreateGroupRoleRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_DeleteGroupAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_DeleteGroupRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_DeleteRoleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_DeleteRoleRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// The fields from here down are assigned in the static constructor like the ones above, so
        /// they are ready whenever the class is first touched.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_GetGroupAsync_Public_Static_Task_1_PlayFabResult_1_GetGroupResponse_GetGroupRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_InviteToGroupAsync_Public_Static_Task_1_PlayFabResult_1_InviteToGroupResponse_InviteToGroupRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_IsMemberAsync_Public_Static_Task_1_PlayFabResult_1_IsMemberResponse_IsMemberRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ListGroupApplicationsAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupApplicationsResponse_ListGroupApplicationsRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ListGroupBlocksAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupBlocksResponse_ListGroupBlocksRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ListGroupInvitationsAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupInvitationsResponse_ListGroupInvitationsRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ListGroupMembersAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupMembersResponse_ListGroupMembersRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ListMembershipAsync_Public_Static_Task_1_PlayFabResult_1_ListMembershipResponse_ListMembershipRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ListMembershipOpportunitiesAsync_Public_Static_Task_1_PlayFabResult_1_ListMembershipOpportunitiesResponse_ListMembershipOpportunitiesRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_RemoveGroupApplicationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupApplicationRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_RemoveGroupInvitationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupInvitationRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_RemoveMembersAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveMembersRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_UnblockEntityAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_UnblockEntityRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateGroupAsync_Public_Static_Task_1_PlayFabResult_1_UpdateGroupResponse_UpdateGroupRequest_Object_Dictionary_2_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateRoleAsync_Public_Static_Task_1_PlayFabResult_1_UpdateGroupRoleResponse_UpdateGroupRoleRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// C# runs this constructor once, before the first access to any static member, so every
        /// wrapper below sees the handles already filled. The order inside matters: the class
        /// pointer must be stored before it can be initialized, and it must be initialized before
        /// methods are resolved from it.
        /// </summary>
        static PlayFabGroupsAPI()
        {
            // The assembly, namespace and class name must match the native metadata exactly. The
            // pointer is kept in the per-type store that the interop layer uses to map this
            // wrapper type to its native class.
            Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabGroupsAPI");
            // The local copy avoids reading the generic store again for each of the 27 lookups
            // that follow.
            IntPtr classPtr = Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr;
            // Runs the native class's static initializer before any of its methods can be invoked,
            // so native static state those methods read is set up first.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // No metadata token for these methods stands in the code, so each is looked up by name.
            NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, "IsEntityLoggedIn");
            NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, "ForgetAllCredentials");
            // The lookup passes only the bare name, not the three parameter types encoded in the
            // field name, so the handle depends on the name alone.
            NativeMethodInfoPtr_AcceptGroupApplicationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupApplicationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "AcceptGroupApplicationAsync");
            NativeMethodInfoPtr_AcceptGroupInvitationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupInvitationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "AcceptGroupInvitationAsync");
            NativeMethodInfoPtr_AddMembersAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AddMembersRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "AddMembersAsync");
            NativeMethodInfoPtr_ApplyToGroupAsync_Public_Static_Task_1_PlayFabResult_1_ApplyToGroupResponse_ApplyToGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ApplyToGroupAsync");
            NativeMethodInfoPtr_BlockEntityAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_BlockEntityRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "BlockEntityAsync");
            NativeMethodInfoPtr_ChangeMemberRoleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_ChangeMemberRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ChangeMemberRoleAsync");
            NativeMethodInfoPtr_CreateGroupAsync_Public_Static_Task_1_PlayFabResult_1_CreateGroupResponse_CreateGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "CreateGroupAsync");
            NativeMethodInfoPtr_CreateRoleAsync_Public_Static_Task_1_PlayFabResult_1_CreateGroupRoleResponse_CreateGroupRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "CreateRoleAsync");
            NativeMethodInfoPtr_DeleteGroupAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_DeleteGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "DeleteGroupAsync");
            NativeMethodInfoPtr_DeleteRoleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_DeleteRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "DeleteRoleAsync");
            NativeMethodInfoPtr_GetGroupAsync_Public_Static_Task_1_PlayFabResult_1_GetGroupResponse_GetGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "GetGroupAsync");
            NativeMethodInfoPtr_InviteToGroupAsync_Public_Static_Task_1_PlayFabResult_1_InviteToGroupResponse_InviteToGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "InviteToGroupAsync");
            NativeMethodInfoPtr_IsMemberAsync_Public_Static_Task_1_PlayFabResult_1_IsMemberResponse_IsMemberRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "IsMemberAsync");
            NativeMethodInfoPtr_ListGroupApplicationsAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupApplicationsResponse_ListGroupApplicationsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ListGroupApplicationsAsync");
            NativeMethodInfoPtr_ListGroupBlocksAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupBlocksResponse_ListGroupBlocksRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ListGroupBlocksAsync");
            NativeMethodInfoPtr_ListGroupInvitationsAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupInvitationsResponse_ListGroupInvitationsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ListGroupInvitationsAsync");
            NativeMethodInfoPtr_ListGroupMembersAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupMembersResponse_ListGroupMembersRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ListGroupMembersAsync");
            NativeMethodInfoPtr_ListMembershipAsync_Public_Static_Task_1_PlayFabResult_1_ListMembershipResponse_ListMembershipRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ListMembershipAsync");
            NativeMethodInfoPtr_ListMembershipOpportunitiesAsync_Public_Static_Task_1_PlayFabResult_1_ListMembershipOpportunitiesResponse_ListMembershipOpportunitiesRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "ListMembershipOpportunitiesAsync");
            NativeMethodInfoPtr_RemoveGroupApplicationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupApplicationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "RemoveGroupApplicationAsync");
            NativeMethodInfoPtr_RemoveGroupInvitationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupInvitationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "RemoveGroupInvitationAsync");
            NativeMethodInfoPtr_RemoveMembersAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveMembersRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "RemoveMembersAsync");
            NativeMethodInfoPtr_UnblockEntityAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_UnblockEntityRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "UnblockEntityAsync");
            NativeMethodInfoPtr_UpdateGroupAsync_Public_Static_Task_1_PlayFabResult_1_UpdateGroupResponse_UpdateGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "UpdateGroupAsync");
            // Once this line runs, every field declared above holds the result of its own lookup;
            // none is left unassigned.
            NativeMethodInfoPtr_UpdateRoleAsync_Public_Static_Task_1_PlayFabResult_1_UpdateGroupRoleResponse_UpdateGroupRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, "UpdateRoleAsync");
        }

        /// <summary>
        /// Forwards to the native check and returns its bool. It has no arguments and no instance,
        /// so both pointers given to the runtime are zero or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396326, XrefRangeEnd = 396332, MetadataInitTokenRva = 41039264, MetadataInitFlagRva = 53623289)]
        public unsafe static bool IsEntityLoggedIn()
        {
            // Receives the native exception object pointer; it stays zero when the call completes
            // normally.
            IntPtr exc;
            // IntPtr.Zero is the instance argument because the target is static. The null argument
            // array matches a method with no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
            // Turns a native exception into a managed throw. This comes before the unbox so that a
            // failed call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the object is unboxed to a pointer
            // to its payload and read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards to the native void method. Its only outputs are the native side effects and a
        /// possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396332, XrefRangeEnd = 396338, MetadataInitTokenRva = 41039172, MetadataInitFlagRva = 53623290)]
        public unsafe static void ForgetAllCredentials()
        {
            IntPtr exc;
            // The returned pointer is held but never read, because a void method has no result to
            // unbox or wrap.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // This is the only result check, since there is no value to return; a native exception
            // surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends an AcceptGroupApplicationRequest and returns the native Task for an EmptyResponse
        /// result. customData and extraHeaders default to null, so callers may pass only the
        /// request.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396338, XrefRangeEnd = 396351, MetadataInitTokenRva = 41038800, MetadataInitFlagRva = 53623291)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> AcceptGroupApplicationAsync(PlayFab.GroupsModels.AcceptGroupApplicationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The slot order must match the native parameter order: request, customData,
            // extraHeaders. Swapping two entries would hand the native method objects of the wrong
            // type. stackalloc is enough because the invoke below is synchronous and the array
            // only has to live until it returns.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // Filled by the runtime with a native exception pointer, or left zero.
            IntPtr exc;
            // IntPtr.Zero marks a static call. The runtime reads the three argument slots from
            // argsPtr.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptGroupApplicationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupApplicationRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            // Throws before any wrapper is built, so a failed call never yields a Task proxy
            // around a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null, so callers must check for null before awaiting. Any
            // other pointer becomes a managed Task proxy over that native task object. For
            // example, ret == IntPtr.Zero returns null, and a nonzero ret returns a proxy whose
            // Pointer equals ret.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Same pattern as the application wrapper, but it sends an AcceptGroupInvitationRequest
        /// through its own handle and also yields an EmptyResponse task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396351, XrefRangeEnd = 396364, MetadataInitTokenRva = 41038836, MetadataInitFlagRva = 53623292)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> AcceptGroupInvitationAsync(PlayFab.GroupsModels.AcceptGroupInvitationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // request goes first, then customData, then extraHeaders, in the order the native
            // signature expects.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // Invoked statically through the invitation handle resolved by name in the static
            // constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptGroupInvitationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupInvitationRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null return means the native call produced no task object; otherwise the native
            // task is wrapped as Task<PlayFabResult<EmptyResponse>>.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Forwards an AddMembersRequest and returns the native task for an EmptyResponse result,
        /// or null if none comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396364, XrefRangeEnd = 396377, MetadataInitTokenRva = 41038880, MetadataInitFlagRva = 53623293)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> AddMembersAsync(PlayFab.GroupsModels.AddMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The three slots are built in call order. Leaving customData or extraHeaders at its
            // default still fills all three positions, so the array length always matches the
            // native parameter count.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // A native exception is not thrown from this call; it comes back through exc, which is
            // why the check on the next line is needed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMembersAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_AddMembersRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The generic argument must match the native return type, EmptyResponse, or the proxy
            // would be typed for a result the task does not hold.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Unlike the empty-result wrappers, this one returns a task whose result type is
        /// ApplyToGroupResponse, matching the handle resolved for ApplyToGroupAsync.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396377, XrefRangeEnd = 396390, MetadataInitTokenRva = 41038932, MetadataInitFlagRva = 53623294)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ApplyToGroupResponse>> ApplyToGroupAsync(PlayFab.GroupsModels.ApplyToGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The argument array follows the same three-slot layout as every Async wrapper in this
            // class.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // Calls the ApplyToGroupAsync handle with no instance pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToGroupAsync_Public_Static_Task_1_PlayFabResult_1_ApplyToGroupResponse_ApplyToGroupRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The proxy's type parameter is ApplyToGroupResponse to match the native task. Zero
            // still maps to null.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ApplyToGroupResponse>>(ret);
        }

        /// <summary>
        /// Forwards a BlockEntityRequest and returns the native task for an EmptyResponse result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396390, XrefRangeEnd = 396403, MetadataInitTokenRva = 41038960, MetadataInitFlagRva = 53623295)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> BlockEntityAsync(PlayFab.GroupsModels.BlockEntityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The slot order is request, customData, extraHeaders; the native method reads them by
            // position.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // The invoke runs synchronously. Only the returned Task represents the asynchronous
            // work on the native side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockEntityAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_BlockEntityRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the runtime gave back no task pointer; otherwise it is wrapped as an
            // EmptyResponse task.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Forwards a ChangeMemberRoleRequest. Its result type is EmptyResponse, like the other
        /// wrappers whose native methods return no payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396403, XrefRangeEnd = 396416, MetadataInitTokenRva = 41038980, MetadataInitFlagRva = 53623296)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> ChangeMemberRoleAsync(PlayFab.GroupsModels.ChangeMemberRoleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The three object pointers are built in the order the native parameters are declared.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // The static target is resolved by the name ChangeMemberRoleAsync in the static
            // constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMemberRoleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_ChangeMemberRoleRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null, and any other value gives a Task proxy over the same
            // native object.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Forwards a CreateGroupRequest and returns a task typed for CreateGroupResponse, not
        /// EmptyResponse.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396416, XrefRangeEnd = 396429, MetadataInitTokenRva = 41039024, MetadataInitFlagRva = 53623297)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.CreateGroupResponse>> CreateGroupAsync(PlayFab.GroupsModels.CreateGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The same request, customData, extraHeaders layout; customData and extraHeaders may
            // be left at their null defaults.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // A native failure leaves its exception in exc for the check that follows.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGroupAsync_Public_Static_Task_1_PlayFabResult_1_CreateGroupResponse_CreateGroupRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is typed as CreateGroupResponse to match the native return; zero still
            // maps to null.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.CreateGroupResponse>>(ret);
        }

        /// <summary>
        /// Forwards a CreateGroupRoleRequest and returns a task typed for CreateGroupRoleResponse.
        /// The request and response type names differ from the method name, so match them by type
        /// rather than by name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396429, XrefRangeEnd = 396442, MetadataInitTokenRva = 41039076, MetadataInitFlagRva = 53623298)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.CreateGroupRoleResponse>> CreateRoleAsync(PlayFab.GroupsModels.CreateGroupRoleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The argument slots are ordered to match the native signature.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // The handle used here is the one stored under the CreateRoleAsync field, whose name
            // records the CreateGroupRole request and response types.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoleAsync_Public_Static_Task_1_PlayFabResult_1_CreateGroupRoleResponse_CreateGroupRoleRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native task as Task<PlayFabResult<CreateGroupRoleResponse>>, or returns
            // null for a zero pointer.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.CreateGroupRoleResponse>>(ret);
        }

        /// <summary>
        /// Forwards a DeleteGroupRequest and returns the native task for an EmptyResponse result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396442, XrefRangeEnd = 396455, MetadataInitTokenRva = 41039104, MetadataInitFlagRva = 53623299)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> DeleteGroupAsync(PlayFab.GroupsModels.DeleteGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // request, customData and extraHeaders occupy slots 0, 1 and 2.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // Invoked with no instance through the DeleteGroupAsync handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteGroupAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_DeleteGroupRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; any other pointer is wrapped as an EmptyResponse task.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Forwards a DeleteRoleRequest. It has the same return shape as DeleteGroupAsync but its
        /// own request type and handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396455, XrefRangeEnd = 396468, MetadataInitTokenRva = 41039124, MetadataInitFlagRva = 53623300)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> DeleteRoleAsync(PlayFab.GroupsModels.DeleteRoleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The three-slot layout again; the native method reads its parameters by position from
            // this array.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // Holds the native exception pointer, if any, after the invoke.
            IntPtr exc;
            // Static call through the DeleteRoleAsync handle, with the three argument slots read
            // from argsPtr.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteRoleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_DeleteRoleRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            // Raises any native exception as a managed one before a result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero pointer; otherwise a Task proxy over the native EmptyResponse task.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }
    }
}
