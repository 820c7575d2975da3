using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PlayFab.MultiplayerModels;
using PlayFab.Internal;
using PlayFab.SharedModels;

namespace PlayFab
{
    /// <summary>
    /// API methods for managing Session Hosts
    /// </summary>
    public partial class PlayFabMultiplayerInstanceAPI
    {
        /// <summary>
        /// Retrieves statistics about the matchmaking queue.
        /// </summary>
        public async Task<PlayFabResult<GetQueueStatisticsResult>> GetQueueStatisticsAsync(
                GetQueueStatisticsRequest request,
                Dictionary<string, string> extraHeaders = null,
                object customData = null)
        {
            // Awaiting this before the request, so the rest of the method runs after this await
            // rather than directly on the caller's path.
            await new PlayFabUtil.SynchronizationContextRemover();

            // The request, extra headers and caller data all go to DoPost, and its result is
            // returned unchanged to the caller.
            return await MultiplayerServerApi.DoPost<GetQueueStatisticsResult>("UrlPath", request, extraHeaders, customData);
        }

        /// <summary>
        /// Retrieves the title-specific RemoteUser login endpoint for the allocated game server.
        /// </summary>
        public async Task<PlayFabResult<GetRemoteLoginEndpointResponse>> GetRemoteLoginEndpointAsync(
                GetRemoteLoginEndpointRequest request,
                Dictionary<string, string> extraHeaders = null,
                object customData = null)
        {
            // Same step as in GetQueueStatisticsAsync, done before the request is built.
            await new PlayFabUtil.SynchronizationContextRemover();

            // This call is a GET rather than a POST.
            return await MultiplayerServerApi.DoGet<GetRemoteLoginEndpointResponse>("UrlPath", request, extraHeaders);
        }
    }
}
