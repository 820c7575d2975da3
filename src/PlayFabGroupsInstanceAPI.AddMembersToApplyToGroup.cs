/*
 * Two async wrappers for group calls share one flow. Each posts its request to a fixed group
 * endpoint with the instance's entity token in the X-EntityToken header, awaits the HTTP task, and
 * passes the raw result to ProcessApiCallback to build the typed PlayFabResult.
 */
using PlayFab.GroupsModels;
using PlayFab.Internal;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI
    {


        /// <summary>
        /// Adds members to a group or role.
        /// https://docs.microsoft.com/rest/api/playfab/groups/groups/addmembers
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> AddMembersAsync(AddMembersRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            // Awaited first, so everything after it runs with the caller's synchronization context
            // removed.
            await new PlayFabUtil.SynchronizationContextRemover();

            // The entity token is read from this instance's settings at call time; extraHeaders
            // may stay null.
            var requestTask = PlayFabHTTP.DoPost("/Group/AddMembers", request, "X-EntityToken", _internalSettings.EntityToken, extraHeaders);
            await requestTask;

            // The task has already finished here, so awaiting it again just yields its result.
            return ProcessApiCallback<EmptyResponse>("/Group/AddMembers", null, await requestTask, customData);
        }


        /// <summary>
        /// Applies to join a group.
        /// https://docs.microsoft.com/rest/api/playfab/groups/groups/applytogroup
        /// </summary>
        public async Task<PlayFabResult<ApplyToGroupResponse>> ApplyToGroupAsync(ApplyToGroupRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();

            var requestTask = PlayFabHTTP.DoPost("/Group/ApplyToGroup", request, "X-EntityToken", _internalSettings.EntityToken, extraHeaders);
            await requestTask;

            // Same flow as AddMembersAsync, but the result is typed as ApplyToGroupResponse.
            return ProcessApiCallback<ApplyToGroupResponse>("/Group/ApplyToGroup", null, await requestTask, customData);
        }

    }
}
