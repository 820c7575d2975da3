/*
 * Tests the groups API wrappers, static and instance, by giving each native method a body that
 * answers only when the call carries the expected instance, request and custom data. Call does the
 * registration, the call and the pointer check for one method, then returns the response for
 * further asserts, and most tests go through it. A single shared instance, Api, is used for the
 * instance calls. The last two tests check that each instance keeps its own context and that each
 * Async wrapper reaches its matching native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using Il2CppSystem.Collections.Generic;
using PlayFab.GroupsModels;
using PlayFab.Internal;
using Xunit;
using NativeTask = Il2CppSystem.Threading.Tasks.Task;

namespace PlayFab.Tests;

public class GroupsTests
{
    /// <summary>
    /// One instance serves all the tests, and Call compares the native self pointer against
    /// Api.Pointer, so only calls on this instance get an answer.
    /// </summary>
    private static readonly PlayFabGroupsInstanceAPI Api = new PlayFabGroupsInstanceAPI(new PlayFabAuthenticationContext());

    /// <summary>
    /// Plays the game's body for one call of the instance API: it answers with the response only
    /// when the call reached this instance with the request and custom data the caller gave.
    /// Returns what the caller got back.
    /// </summary>
    private static TRes Call<TReq, TRes>(string method, TReq request, Func<TReq, bool> check, TRes response,
        Func<TReq, Il2CppSystem.Object, Il2CppSystem.Threading.Tasks.Task<PlayFabResult<TRes>>> call, string api = "PlayFabGroupsInstanceAPI")
        where TReq : PlayFabRequestCommon where TRes : PlayFabResultCommon
    {
        // A fresh EntityKey serves as the custom data, and the body checks it only by pointer, as
        // the second native argument.
        var custom = new EntityKey();
        // Methods of the static PlayFabGroupsAPI run without an instance, so for them the body
        // expects a zero self pointer.
        IntPtr self = api == "PlayFabGroupsAPI" ? IntPtr.Zero : Api.Pointer;
        NativeHost.Register("PlayFab-ASM.dll", "PlayFab", api, method, (instance, args) =>
            instance == self && args[1] == custom.Pointer && check(args.Get<TReq>(0)) ? Game.Respond(response) : IntPtr.Zero);
        // Result is read at once, since Game.Respond builds a task that is already complete.
        var result = call(request, custom).Result;
        // Pointer equality shows that the caller got back the very object the body answered with,
        // not a copy.
        Assert.Equal(response.Pointer, result.Result.Pointer);
        return result.Result;
    }

    /// <summary>A native object of a model that the library only wraps.</summary>
    private static T Native<T>() where T : Il2CppObjectBase
    {
        // Allocates the native object directly with il2cpp_object_new and wraps its pointer in T.
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps a single item in a native list, as the response and request models hold.
    /// </summary>
    private static List<T> ListOf<T>(T item) where T : Il2CppObjectBase
    {
        var list = new List<T>();
        list.Add(item);
        return list;
    }

    [Fact]
    public void CreateGetUpdateDeleteGroup()
    {
        var group = new EntityKey();
        Call("CreateGroupAsync", new CreateGroupRequest { GroupName = "Guild" }, r => r.GroupName == "Guild", Native<CreateGroupResponse>(), (r, c) => Api.CreateGroupAsync(r, c));
        // The same method name is registered on PlayFabGroupsAPI, and passing that name as api
        // makes Call expect no instance.
        Call("CreateGroupAsync", new CreateGroupRequest { GroupName = "Clan" }, r => r.GroupName == "Clan", Native<CreateGroupResponse>(), (r, c) => PlayFabGroupsAPI.CreateGroupAsync(r, c), "PlayFabGroupsAPI");
        var get = new GetGroupRequest();
        // Requests with no fields set are checked by pointer identity, which shows that the
        // wrapper passes the caller's object through.
        Call("GetGroupAsync", get, r => r.Pointer == get.Pointer, Native<GetGroupResponse>(), (r, c) => Api.GetGroupAsync(r, c));
        var update = new UpdateGroupRequest();
        Call("UpdateGroupAsync", update, r => r.Pointer == update.Pointer, Native<UpdateGroupResponse>(), (r, c) => Api.UpdateGroupAsync(r, c));
        // DeleteGroup answers with the shared EmptyResponse type, which is built through its
        // constructor instead of Native.
        Call("DeleteGroupAsync", new DeleteGroupRequest { Group = group }, r => r.Group.Pointer == group.Pointer, new EmptyResponse(), (r, c) => Api.DeleteGroupAsync(r, c));
    }

    [Fact]
    public void Roles()
    {
        Call("CreateRoleAsync", new CreateGroupRoleRequest { RoleId = "officer", RoleName = "Officer" }, r => r.RoleId == "officer" && r.RoleName == "Officer", Native<CreateGroupRoleResponse>(), (r, c) => Api.CreateRoleAsync(r, c));
        var update = new UpdateGroupRoleRequest();
        Call("UpdateRoleAsync", update, r => r.Pointer == update.Pointer, Native<UpdateGroupRoleResponse>(), (r, c) => Api.UpdateRoleAsync(r, c));
        Call("DeleteRoleAsync", new DeleteRoleRequest { RoleId = "officer" }, r => r.RoleId == "officer", new EmptyResponse(), (r, c) => Api.DeleteRoleAsync(r, c));
        var change = new ChangeMemberRoleRequest();
        Call("ChangeMemberRoleAsync", change, r => r.Pointer == change.Pointer, new EmptyResponse(), (r, c) => Api.ChangeMemberRoleAsync(r, c));
    }

    [Fact]
    public void Members()
    {
        var player = new EntityKey();
        // The member list is checked at index 0 by pointer, so the player's key itself must reach
        // the native method.
        Call("AddMembersAsync", new AddMembersRequest { RoleId = "member", Members = ListOf(player) }, r => r.RoleId == "member" && r.Members[0].Pointer == player.Pointer, new EmptyResponse(), (r, c) => Api.AddMembersAsync(r, c));
        Call("RemoveMembersAsync", new RemoveMembersRequest { RoleId = "member" }, r => r.RoleId == "member", new EmptyResponse(), (r, c) => Api.RemoveMembersAsync(r, c));
        var listed = Call("ListGroupMembersAsync", new ListGroupMembersRequest { Group = player }, r => r.Group.Pointer == player.Pointer,
            new ListGroupMembersResponse { Members = ListOf(new EntityMemberRole { RoleName = "Officer" }) }, (r, c) => Api.ListGroupMembersAsync(r, c));
        // The response returned by Call is read for nested data, and the role name set on the
        // member comes back.
        Assert.Equal("Officer", listed.Members[0].RoleName);
        Assert.True(Call("IsMemberAsync", new IsMemberRequest { RoleId = "member" }, r => r.RoleId == "member", new IsMemberResponse { IsMember = true }, (r, c) => Api.IsMemberAsync(r, c)).IsMember);
        var groups = Call("ListMembershipAsync", new ListMembershipRequest { Entity = player }, r => r.Entity.Pointer == player.Pointer,
            new ListMembershipResponse { Groups = ListOf(Native<GroupWithRoles>()) }, (r, c) => Api.ListMembershipAsync(r, c));
        Assert.Equal(1, groups.Groups.Count);
        var chances = Call("ListMembershipOpportunitiesAsync", new ListMembershipOpportunitiesRequest { Entity = player }, r => r.Entity.Pointer == player.Pointer,
            new ListMembershipOpportunitiesResponse { Applications = ListOf(Native<GroupApplication>()), Invitations = ListOf(Native<GroupInvitation>()) }, (r, c) => Api.ListMembershipOpportunitiesAsync(r, c));
        Assert.Equal(1, chances.Applications.Count);
        Assert.Equal(1, chances.Invitations.Count);
    }

    [Fact]
    public void Applications()
    {
        var player = new EntityKey();
        var group = new EntityKey();
        var apply = new ApplyToGroupRequest();
        // Expires is a native DateTime of 42 ticks, and reading Ticks back shows that the
        // value-type field came through.
        var applied = Call("ApplyToGroupAsync", apply, r => r.Pointer == apply.Pointer, new ApplyToGroupResponse { Group = group, Expires = new Il2CppSystem.DateTime(42) }, (r, c) => Api.ApplyToGroupAsync(r, c));
        Assert.Equal(42, applied.Expires.Ticks);
        Call("AcceptGroupApplicationAsync", new AcceptGroupApplicationRequest { Entity = player, Group = group }, r => r.Entity.Pointer == player.Pointer && r.Group.Pointer == group.Pointer, new EmptyResponse(), (r, c) => Api.AcceptGroupApplicationAsync(r, c));
        var listed = Call("ListGroupApplicationsAsync", new ListGroupApplicationsRequest { Group = group }, r => r.Group.Pointer == group.Pointer,
            new ListGroupApplicationsResponse { Applications = ListOf(Native<GroupApplication>()) }, (r, c) => Api.ListGroupApplicationsAsync(r, c));
        Assert.Equal(1, listed.Applications.Count);
        Call("RemoveGroupApplicationAsync", new RemoveGroupApplicationRequest { Entity = player, Group = group }, r => r.Entity.Pointer == player.Pointer && r.Group.Pointer == group.Pointer, new EmptyResponse(), (r, c) => Api.RemoveGroupApplicationAsync(r, c));
    }

    [Fact]
    public void Invitations()
    {
        var player = new EntityKey();
        var group = new EntityKey();
        var invite = new InviteToGroupRequest();
        Call("InviteToGroupAsync", invite, r => r.Pointer == invite.Pointer, Native<InviteToGroupResponse>(), (r, c) => Api.InviteToGroupAsync(r, c));
        Call("AcceptGroupInvitationAsync", new AcceptGroupInvitationRequest { Entity = player, Group = group }, r => r.Entity.Pointer == player.Pointer && r.Group.Pointer == group.Pointer, new EmptyResponse(), (r, c) => Api.AcceptGroupInvitationAsync(r, c));
        var listed = Call("ListGroupInvitationsAsync", new ListGroupInvitationsRequest { Group = group }, r => r.Group.Pointer == group.Pointer,
            new ListGroupInvitationsResponse { Invitations = ListOf(Native<GroupInvitation>()) }, (r, c) => Api.ListGroupInvitationsAsync(r, c));
        Assert.Equal(1, listed.Invitations.Count);
        Call("RemoveGroupInvitationAsync", new RemoveGroupInvitationRequest { Entity = player, Group = group }, r => r.Entity.Pointer == player.Pointer && r.Group.Pointer == group.Pointer, new EmptyResponse(), (r, c) => Api.RemoveGroupInvitationAsync(r, c));
    }

    [Fact]
    public void Blocks()
    {
        var player = new EntityKey();
        var group = new EntityKey();
        Call("BlockEntityAsync", new BlockEntityRequest { Entity = player, Group = group }, r => r.Entity.Pointer == player.Pointer && r.Group.Pointer == group.Pointer, new EmptyResponse(), (r, c) => Api.BlockEntityAsync(r, c));
        Call("UnblockEntityAsync", new UnblockEntityRequest { Entity = player, Group = group }, r => r.Entity.Pointer == player.Pointer && r.Group.Pointer == group.Pointer, new EmptyResponse(), (r, c) => Api.UnblockEntityAsync(r, c));
        var listed = Call("ListGroupBlocksAsync", new ListGroupBlocksRequest { Group = group }, r => r.Group.Pointer == group.Pointer,
            new ListGroupBlocksResponse { BlockedEntities = ListOf(Native<GroupBlock>()) }, (r, c) => Api.ListGroupBlocksAsync(r, c));
        Assert.Equal(1, listed.BlockedEntities.Count);
    }

    [Fact]
    public void EachInstanceKeepsItsOwnContext()
    {
        // This reads authenticationContext straight from the native object behind self, through a
        // new wrapper each time.
        Func<IntPtr, PlayFabAuthenticationContext> context = self => NativeHost.ReadField<PlayFabGroupsInstanceAPI, PlayFabAuthenticationContext>(new PlayFabGroupsInstanceAPI(self), "authenticationContext");
        // The constructor body is chosen by its PlayFab.PlayFabAuthenticationContext parameter and
        // stores the given context in the native field.
        NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabGroupsInstanceAPI", ".ctor", (self, args) =>
        {
            NativeHost.WriteField(new PlayFabGroupsInstanceAPI(self), "authenticationContext", args.Get<PlayFabAuthenticationContext>(0));
            return IntPtr.Zero;
        }, "PlayFab.PlayFabAuthenticationContext");
        // Logged in means that the instance's stored context holds an entity token.
        NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabGroupsInstanceAPI", "IsEntityLoggedIn", (self, args) => NativeHost.Box(context(self).EntityToken != null));
        NativeHost.Register("PlayFab-ASM.dll", "PlayFab", "PlayFabGroupsInstanceAPI", "ForgetAllCredentials", (self, args) =>
        {
            context(self).EntityToken = null;
            return IntPtr.Zero;
        });
        var mine = new PlayFabAuthenticationContext { EntityToken = "mine" };
        var first = new PlayFabGroupsInstanceAPI(mine);
        var second = new PlayFabGroupsInstanceAPI(new PlayFabAuthenticationContext { EntityToken = "theirs" });

        // Only the first instance forgets, which clears the token on mine, the context that the
        // first instance was built with.
        first.ForgetAllCredentials();

        // The field holds the very context object that was passed to the constructor.
        Assert.Equal(mine.Pointer, first.authenticationContext.Pointer);
        Assert.False(first.IsEntityLoggedIn());
        Assert.True(second.IsEntityLoggedIn());
    }

    [Fact]
    public void EveryAsyncWrapperReachesItsOwnNativeMethod()
    {
        // The static class is checked with no instance, and the instance class with a new one.
        Assert.Empty(Game.AsyncWrappersMissingTheirMethod(typeof(PlayFabGroupsAPI), null));
        Assert.Empty(Game.AsyncWrappersMissingTheirMethod(typeof(PlayFabGroupsInstanceAPI), new PlayFabGroupsInstanceAPI(new PlayFabAuthenticationContext())));
    }
}
