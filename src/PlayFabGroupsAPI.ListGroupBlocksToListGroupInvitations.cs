using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PlayFab.GroupsModels;

namespace PlayFab
{
    /// <summary>
    /// Groups Entity Types
    /// </summary>
    public abstract partial class PlayFabGroupsAPI
    {
        /// <summary>
        /// Lists all the current block for this group
        /// </summary>
        public static async Task<PlayFabResult<ListGroupBlocksResponse>> ListGroupBlocksAsync(ListGroupBlocksRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHttp.DoPost("/Group/ListGroupBlocks", request, AuthType.EntityToken, extraHeaders);
            var resultRawJson = httpResult as string;
            if (resultRawJson == null)
                return httpResult as PlayFabResult<ListGroupBlocksResponse>;
#if PLAYFAB_REQUEST_TIMING
            var stopwatch = System.Diagnostics.Stopwatch.StartNew();
#endif
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<ListGroupBlocksResponse>>(resultRawJson).data;
            var resultCost = PlayFabHttp.GetResponseCost(resultRawJson, "Group/ListGroupBlocks");
            var result = new PlayFabResult<ListGroupBlocksResponse>
            {
                CustomData = customData,
                Result = resultData,
                Request = request,
                HttpCode = 200,
                HttpStatus = "OK",
                RawJson = resultRawJson,
                RawCost = resultCost,
#if PLAYFAB_REQUEST_TIMING
                Timing = new PlayFabResultTiming { SerializationMs = (int)stopwatch.ElapsedMilliseconds }
#endif
            };
            return result;
        }
        /// <summary>
        /// Lists all the current outstanding invitations for this group
        /// </summary>
        public static async Task<PlayFabResult<ListGroupInvitationsResponse>> ListGroupInvitationsAsync(ListGroupInvitationsRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHttp.DoPost("/Group/ListGroupInvitations", request, AuthType.EntityToken, extraHeaders);
            var resultRawJson = httpResult as string;
            if (resultRawJson == null)
                return httpResult as PlayFabResult<ListGroupInvitationsResponse>;
#if PLAYFAB_REQUEST_TIMING
            var stopwatch = System.Diagnostics.Stopwatch.StartNew();
#endif
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<ListGroupInvitationsResponse>>(resultRawJson).data;
            var resultCost = PlayFabHttp.GetResponseCost(resultRawJson, "Group/ListGroupInvitations");
            var result = new PlayFabResult<ListGroupInvitationsResponse>
            {
                CustomData = customData,
                Result = resultData,
                Request = request,
                HttpCode = 200,
                HttpStatus = "OK",
                RawJson = resultRawJson,
                RawCost = resultCost,
#if PLAYFAB_REQUEST_TIMING
                Timing = new PlayFabResultTiming { SerializationMs = (int)stopwatch.ElapsedMilliseconds }
#endif
            };
            return result;
        }
    }
}
