/*
 * Calls fifteen static asynchronous groups methods that run inside the IL2CPP runtime, and every
 * one takes the same path. A wrapper turns its request, customData and extraHeaders proxies into
 * raw native object pointers held in a stack-allocated array. It passes that array and its own
 * method-info handle to il2cpp_runtime_invoke with no instance. Any native exception becomes a
 * managed throw before the result is touched. The returned native task pointer is then wrapped in
 * a typed Il2CppSystem task proxy, or becomes null when the runtime returns none. The class's
 * static method-info handles are the only shared state, and C# runs the static constructor before
 * the first of these calls.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab
{
    // Proxy-form wrappers for the native methods whose handles the static constructor in
    // PlayFabGroupsAPI.cs resolves and that no other piece wraps.
    public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the runtime for one group, and the task's result is a PlayFabResult over
        /// GetGroupResponse. When customData and extraHeaders are left at their default, they are
        /// passed on as null.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>> GetGroupAsync(PlayFab.GroupsModels.GetGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The three pointers must follow the native parameter order (request, customData,
            // extraHeaders), because the runtime binds them by position. Il2CppObjectBaseToPtr
            // gives a zero pointer for a null proxy. With both optional arguments omitted, the
            // array therefore holds {request pointer, 0, 0}. The buffer lives on this method's
            // stack, so it needs no freeing or pinning.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            // Receives a pointer to the native exception object. It stays zero when the invoked
            // method returns normally.
            IntPtr exc;
            // IntPtr.Zero as the instance argument marks a static call. The result is the raw
            // pointer to the native Task object, or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupAsync_Public_Static_Task_1_PlayFabResult_1_GetGroupResponse_GetGroupRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            // This check must come before ret is used. A non-zero exc means the call threw inside
            // the runtime and ret holds no valid task, and this line rethrows that exception as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The IntPtr constructor wraps the existing native task instead of creating a new one,
            // so the proxy reflects that task's state. A zero pointer becomes null, which callers
            // must check for.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>>(ret);
        }

        /// <summary>
        /// Follows the same marshalling path as GetGroupAsync, taking an InviteToGroupRequest in
        /// and returning an InviteToGroupResponse inside the task's PlayFabResult.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>> InviteToGroupAsync(PlayFab.GroupsModels.InviteToGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The native signature fixes this order again. Swapping customData and extraHeaders
            // would still compile, because both become untyped pointers, and the runtime would get
            // a dictionary where it expects the object parameter.
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // The handle named for InviteToGroupAsync picks which native method runs. Passing
            // another handle here would still compile, but it would run a method whose task is
            // then wrapped as the wrong response type.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InviteToGroupAsync_Public_Static_Task_1_PlayFabResult_1_InviteToGroupResponse_InviteToGroupRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>>(ret);
        }

        /// <summary>
        /// Forwards the membership request without inspecting the answer, which arrives as an
        /// IsMemberResponse inside the task.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.IsMemberResponse>> IsMemberAsync(PlayFab.GroupsModels.IsMemberRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMemberAsync_Public_Static_Task_1_PlayFabResult_1_IsMemberResponse_IsMemberRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.IsMemberResponse>>(ret);
        }

        /// <summary>
        /// Lists a group's applications through the same three-pointer call.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupApplicationsResponse>> ListGroupApplicationsAsync(PlayFab.GroupsModels.ListGroupApplicationsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListGroupApplicationsAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupApplicationsResponse_ListGroupApplicationsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupApplicationsResponse>>(ret);
        }

        /// <summary>
        /// Lists a group's blocks. Only the request and response type names differ from the
        /// neighbouring wrappers, and the call sequence is the same.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>> ListGroupBlocksAsync(PlayFab.GroupsModels.ListGroupBlocksRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListGroupBlocksAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupBlocksResponse_ListGroupBlocksRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            // A runtime exception surfaces here synchronously, before any task exists. A failure
            // that the task itself reports later never passes through this line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>>(ret);
        }

        /// <summary>
        /// Lists a group's invitations through the same three-pointer call.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>> ListGroupInvitationsAsync(PlayFab.GroupsModels.ListGroupInvitationsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListGroupInvitationsAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupInvitationsResponse_ListGroupInvitationsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null rather than throwing when the runtime hands back no task. A null check
            // is the only way to tell that case apart from a real task.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>>(ret);
        }

        /// <summary>
        /// Lists a group's members, with the same null and exception handling as the wrappers
        /// above.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>> ListGroupMembersAsync(PlayFab.GroupsModels.ListGroupMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListGroupMembersAsync_Public_Static_Task_1_PlayFabResult_1_ListGroupMembersResponse_ListGroupMembersRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>>(ret);
        }

        /// <summary>
        /// Forwards a ListMembershipRequest. Its reply type, ListMembershipResponse, is a different
        /// type from ListMembershipOpportunitiesResponse below, so the two results cannot be
        /// swapped.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListMembershipResponse>> ListMembershipAsync(PlayFab.GroupsModels.ListMembershipRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListMembershipAsync_Public_Static_Task_1_PlayFabResult_1_ListMembershipResponse_ListMembershipRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListMembershipResponse>>(ret);
        }

        /// <summary>
        /// Uses the same marshalling, exception ordering and null result as every wrapper above,
        /// with its own request and response types.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListMembershipOpportunitiesResponse>> ListMembershipOpportunitiesAsync(PlayFab.GroupsModels.ListMembershipOpportunitiesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListMembershipOpportunitiesAsync_Public_Static_Task_1_PlayFabResult_1_ListMembershipOpportunitiesResponse_ListMembershipOpportunitiesRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListMembershipOpportunitiesResponse>>(ret);
        }

        /// <summary>
        /// The first of four wrappers whose task result is the shared EmptyResponse type. Only the
        /// request type and the method-info handle tell RemoveGroupApplicationAsync,
        /// RemoveGroupInvitationAsync, RemoveMembersAsync and UnblockEntityAsync apart.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> RemoveGroupApplicationAsync(PlayFab.GroupsModels.RemoveGroupApplicationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // These four share a response type, so a wrong handle among them would not show up as
            // a type mismatch. The wrapped task would have the same proxy type either way.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGroupApplicationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupApplicationRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Shares EmptyResponse with the wrapper above and differs only in its request type and
        /// handle.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> RemoveGroupInvitationAsync(PlayFab.GroupsModels.RemoveGroupInvitationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // Uses the handle named for RemoveGroupInvitationAsync. Keep it matched to this
            // method, since the result type cannot reveal a mix-up.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGroupInvitationAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupInvitationRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Another EmptyResponse wrapper, here taking a RemoveMembersRequest.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> RemoveMembersAsync(PlayFab.GroupsModels.RemoveMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // Uses the handle named for RemoveMembersAsync. The same care applies, because its
            // result type is shared with three other wrappers.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMembersAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_RemoveMembersRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// The last of the four EmptyResponse wrappers, taking an UnblockEntityRequest.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> UnblockEntityAsync(PlayFab.GroupsModels.UnblockEntityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            // Uses the handle named for UnblockEntityAsync, which is the only thing that separates
            // this call from the other three EmptyResponse calls.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnblockEntityAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_UnblockEntityRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(ret);
        }

        /// <summary>
        /// Sends an UpdateGroupRequest and returns a task whose result is an UpdateGroupResponse.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.UpdateGroupResponse>> UpdateGroupAsync(PlayFab.GroupsModels.UpdateGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGroupAsync_Public_Static_Task_1_PlayFabResult_1_UpdateGroupResponse_UpdateGroupRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            // Keeps the exception-first order of every wrapper, so ret is only wrapped after exc
            // has been checked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.UpdateGroupResponse>>(ret);
        }

        /// <summary>
        /// The public name is UpdateRoleAsync, but the request and response types are
        /// UpdateGroupRoleRequest and UpdateGroupRoleResponse. The handle name follows the method
        /// name, not the type names.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.UpdateGroupRoleResponse>> UpdateRoleAsync(PlayFab.GroupsModels.UpdateGroupRoleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* argsPtr = stackalloc IntPtr[3]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(request),
                    IL2CPP.Il2CppObjectBaseToPtr(customData),
                    IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoleAsync_Public_Static_Task_1_PlayFabResult_1_UpdateGroupRoleResponse_UpdateGroupRoleRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like every method here, returns either a proxy over the runtime's task or null, and
            // does not wait on the task.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.UpdateGroupRoleResponse>>(ret);
        }
    }
}
