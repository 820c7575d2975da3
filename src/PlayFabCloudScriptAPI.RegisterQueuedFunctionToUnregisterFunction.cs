/*
 * Two async wrappers each post a CloudScript request to their own endpoint and wrap the reply in a
 * PlayFabResult of EmptyResult. Both follow the same path. They await the context remover, then
 * post with the "X-SecretKey" header name and any extra headers. If the reply is a PlayFabError
 * they return it, and otherwise they deserialize it as JSON text. The caller's customData goes
 * back unchanged on both the error and success paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, string>;
using CloudScriptModels = PlayFab.CloudScriptModels;

namespace PlayFab
{
    public abstract partial class PlayFabCloudScriptAPI
    {
        /// <summary>
        /// Registers a queued CloudScript function.
        /// </summary>
        public static async Task<PlayFabResult<CloudScriptModels.EmptyResult>> RegisterQueuedFunctionAsync(CloudScriptModels.RegisterQueuedFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppDictionary extraHeaders = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHttp.DoPost("/CloudScript/RegisterQueuedFunction", request, "X-SecretKey", null, extraHeaders);
            // The object type of the reply decides the branch, so an error never reaches the
            // string cast below.
            if (httpResult is CloudScriptModels.PlayFabError error)
            {
                return new PlayFabResult<CloudScriptModels.EmptyResult> { Error = error, CustomData = customData };
            }

            // Any reply that is not an error is cast to string, and a reply of another type would
            // throw InvalidCastException here.
            var resultRawJson = (string)httpResult;
            var result = PlayFabSimpleJson.DeserializeObject<CloudScriptModels.EmptyResult>(resultRawJson);
            return new PlayFabResult<CloudScriptModels.EmptyResult> { Result = result, CustomData = customData };
        }

        /// <summary>
        /// Unregisters a CloudScript function that was previously registered.
        /// </summary>
        public static async Task<PlayFabResult<CloudScriptModels.EmptyResult>> UnregisterFunctionAsync(CloudScriptModels.UnregisterFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppDictionary extraHeaders = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            // This follows the same sequence as RegisterQueuedFunctionAsync and differs only in
            // the endpoint path and request type.
            var httpResult = await PlayFabHttp.DoPost("/CloudScript/UnregisterFunction", request, "X-SecretKey", null, extraHeaders);
            if (httpResult is CloudScriptModels.PlayFabError error)
            {
                return new PlayFabResult<CloudScriptModels.EmptyResult> { Error = error, CustomData = customData };
            }

            var resultRawJson = (string)httpResult;
            var result = PlayFabSimpleJson.DeserializeObject<CloudScriptModels.EmptyResult>(resultRawJson);
            return new PlayFabResult<CloudScriptModels.EmptyResult> { Result = result, CustomData = customData };
        }
    }
}
