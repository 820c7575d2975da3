#pragma warning disable 1591
namespace PlayFab
{
    using System;
    using System.Collections.Generic;
    using PlayFab.GroupsModels;
    using PlayFab.Json;
    using PlayFab.Internal;

    /// <summary>
    /// Groups API (Experimental) enables the management of group memberships and invitations. It can be a great
    /// solution for games that want to create different kind of communities that have different sets of permissions.
    /// </summary>
    public static partial class PlayFabGroupsAPI
    {
        #region Public API methods

        /// <summary>
        /// Adds users to the set of those able to update both the shared data, as well as the set of users in the group.
        /// Only users in the group can add new members.
        /// </summary>
        public static async System.Threading.Tasks.Task<PlayFabResult<AddMembersResponse>> AddMembersAsync(AddMembersRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            // Everything after this await runs without the caller's synchronization context, so
            // continuations do not post back to it, for example the Unity main thread. Code that
            // touches main-thread-only objects must not be added below this point.
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHttp.DoPost("/Group/AddMembers", request, extraHeaders);
            // DoPost yields either a PlayFabError or the raw response body as a string. The error
            // branch must come first, because the string cast below throws on an error object.
            if (httpResult is PlayFabError error)
            {
                // A failure is returned as a value, not thrown. CustomData is passed through
                // unchanged on both paths so the caller can match the result to its request.
                return new PlayFabResult<AddMembersResponse> { Error = error, CustomData = customData };
            }
            var resultRawJson = (string)httpResult;
            // The body is wrapped in an envelope, and only its data field is surfaced. The
            // serializer is looked up through PluginManager on every call, so a replaced plugin
            // takes effect on the next request.
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<AddMembersResponse>>(resultRawJson);
            return new PlayFabResult<AddMembersResponse> { Result = resultData.data, CustomData = customData };
        }
        
        /// <summary>
        /// Applies to join a group
        /// </summary>
        public static async System.Threading.Tasks.Task<PlayFabResult<ApplyToGroupResponse>> ApplyToGroupAsync(ApplyToGroupRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHttp.DoPost("/Group/ApplyToGroup", request, extraHeaders);
            if (httpResult is PlayFabError error)
            {
                return new PlayFabResult<ApplyToGroupResponse> { Error = error, CustomData = customData };
            }
            var resultRawJson = (string)httpResult;
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<ApplyToGroupResponse>>(resultRawJson);
            return new PlayFabResult<ApplyToGroupResponse> { Result = resultData.data, CustomData = customData };
        }
        
        /// <summary>
        /// Blocks an entity from joining a group
        /// </summary>
        public static async System.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> BlockEntityAsync(BlockEntityRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHttp.DoPost("/Group/BlockEntity", request, extraHeaders);
            if (httpResult is PlayFabError error)
            {
                return new PlayFabResult<EmptyResponse> { Error = error, CustomData = customData };
            }
            var resultRawJson = (string)httpResult;
            // BlockEntity carries no payload, so Result is an EmptyResponse. Callers should check
            // Error rather than Result content.
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<EmptyResponse>>(resultRawJson);
            return new PlayFabResult<EmptyResponse> { Result = resultData.data, CustomData = customData };
        }
        #endregion Public API methods
    }
}
#pragma warning restore 1591
