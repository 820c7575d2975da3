/*
 * Wraps the Groups service's HTTP routes for one caller, keeping an authentication context and
 * settings on each instance instead of in shared static state. Every async method takes the same
 * two-step path: it posts the request to a fixed "/Group/..." route through PlayFabHttp.DoPost,
 * passing the context's entity token under the "X-EntityToken" header name along with any extra
 * headers. It then awaits PlayFabDeviceUtil.DispatchRequestResultEvent with the request, the
 * result and the caller's customData before handing the result back. The only shared state is the
 * two public fields set by the constructors. Methods read authenticationContext when they are
 * called, so replacing it changes later calls. IsEntityLoggedIn and ForgetAllCredentials pass
 * through to that context and tolerate it being null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using PlayFab.Internal;
using PlayFab.GroupsModels;
using PlayFab.SharedModels;
using Int64 = System.Int64;
using UInt32 = System.UInt32;

namespace PlayFab
{
    /// <summary>
    /// Client API for the Groups service
    /// </summary>
    public partial class PlayFabGroupsInstanceAPI
    {
        /// <summary>
        /// Settings for this instance; the single-argument constructor leaves it null. It is public
        /// and writable, so callers may assign it after construction.
        /// </summary>
        public PlayFabApiSettings apiSettings = null;
        /// <summary>
        /// Source of the entity token sent with every request and the target of the login checks
        /// below. It may be null: each request then sends a null token, and the login helpers
        /// return false or do nothing instead of throwing.
        /// </summary>
        public PlayFabAuthenticationContext authenticationContext = null;

        /// <summary>
        /// Takes only a context, so apiSettings keeps its default null value.
        /// </summary>
        public PlayFabGroupsInstanceAPI(PlayFabAuthenticationContext context)
        {
            authenticationContext = context;
        }
        /// <summary>
        /// Stores both values as given, with no null checks; either may be null and is only
        /// dereferenced through the null-guarded paths below.
        /// </summary>
        public PlayFabGroupsInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context)
        {
            apiSettings = settings;
            authenticationContext = context;
        }

        /// <summary>
        /// Check if the current context is already logged in
        /// </summary>
        public bool IsEntityLoggedIn()
        {
            // A missing context counts as not logged in, so calling this before a context is
            // assigned returns false rather than raising a NullReferenceException.
            return authenticationContext == null ? false : authenticationContext.IsEntityLoggedIn();
        }

        /// <summary>
        /// Unloads the saved login info. This effectively logs the user out.
        /// </summary>
        public void ForgetAllCredentials()
        {
            // With no context there are no stored credentials to clear, so the call does nothing.
            // Otherwise clearing is left entirely to the context.
            if (authenticationContext != null)
                authenticationContext.ForgetAllCredentials();
        }

        /// <summary>
        /// Accepts an outstanding application to join a group
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> AcceptGroupApplicationAsync(AcceptGroupApplicationRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // The null-conditional read means that with authenticationContext null the token
            // argument is null, not an exception. For example, new PlayFabGroupsInstanceAPI(null)
            // sends a null value for "X-EntityToken". The token is read once, before the await, so
            // reassigning the field while this request is in flight does not affect it.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/AcceptGroupApplication", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            // Runs only after the HTTP call has finished, and the method waits for it. customData
            // goes only to this dispatch and is never sent to the server. If this step throws, the
            // caller gets that exception instead of the result.
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            // Returns the same result object that DoPost produced, after the dispatch task has
            // finished.
            return result;
        }

        /// <summary>
        /// Accepts an outstanding invitation to to join a group
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> AcceptGroupInvitationAsync(AcceptGroupInvitationRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Same post-then-dispatch sequence as AcceptGroupApplicationAsync, differing only in
            // the route and the request type.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/AcceptGroupInvitation", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Applies a list of members to a Group&#39;s membership
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> AddMembersAsync(AddMembersRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // EmptyResponse is the type argument for routes that return no payload; callers still
            // get a PlayFabResult and can inspect it after the await.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/AddMembers", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Applies to the specific group
        /// </summary>
        public async Task<PlayFabResult<ApplyToGroupResponse>> ApplyToGroupAsync(ApplyToGroupRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Unlike the accept and add calls, this one asks DoPost for an ApplyToGroupResponse,
            // so the result's type follows the type argument given here.
            var result = await PlayFabHttp.DoPost<ApplyToGroupResponse>("/Group/ApplyToGroup", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Blocks the entity from participating in this group.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> BlockEntityAsync(BlockEntityRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // extraHeaders is handed straight to DoPost along with the token, so any headers a
            // caller adds travel with this request only.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/BlockEntity", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Changes the role for the given group members that already belong to the group.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> ChangeMemberRoleAsync(ChangeMemberRoleRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Route and request type differ from the calls above; the token, header name and
            // dispatch step stay the same.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/ChangeMemberRole", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Creates a group.
        /// </summary>
        public async Task<PlayFabResult<CreateGroupResponse>> CreateGroupAsync(CreateGroupRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Returns a CreateGroupResponse in the PlayFabResult. Nothing here caches or records
            // the new group on the instance; callers must keep whatever they need from the result.
            var result = await PlayFabHttp.DoPost<CreateGroupResponse>("/Group/CreateGroup", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Creates a role for an existing group.
        /// </summary>
        public async Task<PlayFabResult<CreateGroupRoleResponse>> CreateRoleAsync(CreateGroupRoleRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Uses the request type CreateGroupRoleRequest but the route "/Group/CreateRole"; the
            // route string, not the method name, decides which endpoint is called.
            var result = await PlayFabHttp.DoPost<CreateGroupRoleResponse>("/Group/CreateRole", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Deletes a specific group.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> DeleteGroupAsync(DeleteGroupRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Posts to DeleteGroup and returns an EmptyResponse result. No local state is changed,
            // so nothing on this instance needs resetting afterwards.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/DeleteGroup", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Removes a specific role from an existing group.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> DeleteRoleAsync(DeleteRoleRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Mirrors CreateRoleAsync with the DeleteRole route and an EmptyResponse result.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/DeleteRole", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Retrieves the details of a group and its roles.
        /// </summary>
        public async Task<PlayFabResult<GetGroupResponse>> GetGroupAsync(GetGroupRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // A read call, but it still goes through DoPost with the same token, since every route
            // here uses the same post helper.
            var result = await PlayFabHttp.DoPost<GetGroupResponse>("/Group/GetGroup", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Invites an entity to a group
        /// </summary>
        public async Task<PlayFabResult<InviteToGroupResponse>> InviteToGroupAsync(InviteToGroupRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Returns an InviteToGroupResponse. Accepting or removing the invitation goes through
            // AcceptGroupInvitationAsync or RemoveGroupInvitationAsync.
            var result = await PlayFabHttp.DoPost<InviteToGroupResponse>("/Group/InviteToGroup", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Returns true if the entity is a member of the group.
        /// </summary>
        public async Task<PlayFabResult<IsMemberResponse>> IsMemberAsync(IsMemberRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // The membership answer arrives inside the IsMemberResponse wrapped by PlayFabResult,
            // not as a bare bool.
            var result = await PlayFabHttp.DoPost<IsMemberResponse>("/Group/IsMember", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Lists all the open applications for the specified group
        /// </summary>
        public async Task<PlayFabResult<ListGroupApplicationsResponse>> ListGroupApplicationsAsync(ListGroupApplicationsRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // One of five list calls below; each has its own request and response pair but the
            // same call sequence.
            var result = await PlayFabHttp.DoPost<ListGroupApplicationsResponse>("/Group/ListGroupApplications", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Lists all the blocked participants for the specified group
        /// </summary>
        public async Task<PlayFabResult<ListGroupBlocksResponse>> ListGroupBlocksAsync(ListGroupBlocksRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Same list pattern as ListGroupApplicationsAsync, aimed at the ListGroupBlocks route.
            var result = await PlayFabHttp.DoPost<ListGroupBlocksResponse>("/Group/ListGroupBlocks", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Lists all the open outstandin invitations for the specified group
        /// </summary>
        public async Task<PlayFabResult<ListGroupInvitationsResponse>> ListGroupInvitationsAsync(ListGroupInvitationsRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Same list pattern again, aimed at the ListGroupInvitations route.
            var result = await PlayFabHttp.DoPost<ListGroupInvitationsResponse>("/Group/ListGroupInvitations", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Lists the members of the specified group
        /// </summary>
        public async Task<PlayFabResult<ListGroupMembersResponse>> ListGroupMembersAsync(ListGroupMembersRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Same list pattern, aimed at ListGroupMembers with its matching response type.
            var result = await PlayFabHttp.DoPost<ListGroupMembersResponse>("/Group/ListGroupMembers", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Lists the all the groups the calling entity is member of
        /// </summary>
        public async Task<PlayFabResult<ListMembershipResponse>> ListMembershipAsync(ListMembershipRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Which entity's memberships come back depends on the request and token sent; this
            // method adds nothing of its own.
            var result = await PlayFabHttp.DoPost<ListMembershipResponse>("/Group/ListMembership", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Lists the membership opportunities for an entity.
        /// </summary>
        public async Task<PlayFabResult<ListMembershipOpportunitiesResponse>> ListMembershipOpportunitiesAsync(ListMembershipOpportunitiesRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Same call sequence, with ListMembershipOpportunities types and route.
            var result = await PlayFabHttp.DoPost<ListMembershipOpportunitiesResponse>("/Group/ListMembershipOpportunities", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Removes an outstanding group application.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> RemoveGroupApplicationAsync(RemoveGroupApplicationRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Counterpart to ApplyToGroupAsync and AcceptGroupApplicationAsync; posts to
            // RemoveGroupApplication and returns an EmptyResponse result.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/RemoveGroupApplication", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Removes an outstanding group invitation.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> RemoveGroupInvitationAsync(RemoveGroupInvitationRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Counterpart to InviteToGroupAsync and AcceptGroupInvitationAsync; posts to
            // RemoveGroupInvitation and returns an EmptyResponse result.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/RemoveGroupInvitation", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Removes a list of members from a Group&#39;s membership.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> RemoveMembersAsync(RemoveMembersRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Counterpart to AddMembersAsync. The member list travels inside the request object
            // and is not inspected or checked here.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/RemoveMembers", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Unblocks the entity from participating in this group.
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> UnblockEntityAsync(UnblockEntityRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Counterpart to BlockEntityAsync, using the UnblockEntity route with an EmptyResponse
            // result.
            var result = await PlayFabHttp.DoPost<EmptyResponse>("/Group/UnblockEntity", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Updates the generic properties of the group.
        /// </summary>
        public async Task<PlayFabResult<UpdateGroupResponse>> UpdateGroupAsync(UpdateGroupRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Returns an UpdateGroupResponse. The request is sent as given, with no local merging
            // of properties.
            var result = await PlayFabHttp.DoPost<UpdateGroupResponse>("/Group/UpdateGroup", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }

        /// <summary>
        /// Updates a role in an existing group.
        /// </summary>
        public async Task<PlayFabResult<UpdateGroupRoleResponse>> UpdateRoleAsync(UpdateGroupRoleRequest request, object customData, Dictionary<string, string> extraHeaders)
        {
            // Last of the role calls; UpdateGroupRoleRequest goes to "/Group/UpdateRole" and comes
            // back as an UpdateGroupRoleResponse.
            var result = await PlayFabHttp.DoPost<UpdateGroupRoleResponse>("/Group/UpdateRole", request, "X-EntityToken", authenticationContext?.EntityToken, extraHeaders);
            await PlayFabDeviceUtil.DispatchRequestResultEvent(request, result, customData);
            return result;
        }
    }
}
