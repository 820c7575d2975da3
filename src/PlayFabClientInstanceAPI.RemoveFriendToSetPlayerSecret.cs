/*
 * Wraps eleven client calls, each an async method that sends its request object as a POST to a
 * fixed "/Client/..." path and turns the JSON reply into a typed result. Every method runs the
 * same steps in the same order: start the post with the instance's authentication context,
 * settings and any extra headers, await the HTTP result, deserialize its Data with the shared
 * serializer strategy, then copy the payload and HTTP status into a PlayFabResult. The caller's
 * customData is never sent; it is only echoed back on the result. The methods share no state of
 * their own, only the instance fields they read.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PlayFab.ClientModels;
using PlayFab.SharedModels;
using PlayFab.Json;


namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI
    {
        /// <summary>
        /// Removes a user from a friend list
        /// </summary>
        public async Task<PlayFabResult<RemoveFriendResult>> RemoveFriendAsync(RemoveFriendRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Starts the POST without awaiting it yet. The path selects the server endpoint, and
            // "X-Authorization" goes in as the authorization header name together with
            // authenticationContext. GetEntityAPI(apiSettings, null) supplies the endpoint
            // setting, and extraHeaders (null by default) is handed through unchanged.
            var requestTask = PlayFabHttp.DoPost("/Client/RemoveFriend", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            // Suspends until the HTTP call finishes; an exception thrown by DoPost surfaces here
            // and faults this method's returned task.
            var httpResult = await requestTask;
            // Data holds the raw reply text; it is the only part of httpResult the deserializer
            // sees.
            var resultRawJson = httpResult.Data;
            // Reads the body as a success envelope whose data member holds the typed reply, so the
            // generic argument must match the shape this endpoint returns.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<RemoveFriendResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            // Result and ApiResult are both set from the same data value, so callers may read
            // either. HttpCode and HttpStatus come from the transport result, not from the JSON
            // body.
            return new PlayFabResult<RemoveFriendResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Removes a custom ID from a user's PlayFab account.
        /// </summary>
        public async Task<PlayFabResult<RemoveGenericIDResult>> RemoveGenericIDAsync(RemoveGenericIDRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same pattern as RemoveFriendAsync: only the path string and the request and result
            // types differ, so the path and the deserialized type must always be changed together.
            var requestTask = PlayFabHttp.DoPost("/Client/RemoveGenericID", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // The type argument RemoveGenericIDResult must pair with the "/Client/RemoveGenericID"
            // path above; a mismatch would read the reply into the wrong shape.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<RemoveGenericIDResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            // customData is returned exactly as passed, which lets a caller tag a call and match
            // the result to it later.
            return new PlayFabResult<RemoveGenericIDResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Removes users from a shared group.
        /// </summary>
        public async Task<PlayFabResult<RemoveSharedGroupMembersResult>> RemoveSharedGroupMembersAsync(RemoveSharedGroupMembersRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Sends the request for "/Client/RemoveSharedGroupMembers" under the same
            // authorization header name as the other authenticated calls.
            var requestTask = PlayFabHttp.DoPost("/Client/RemoveSharedGroupMembers", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // The envelope's data becomes RemoveSharedGroupMembersResult; nothing else in the body
            // is kept.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<RemoveSharedGroupMembersResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            return new PlayFabResult<RemoveSharedGroupMembersResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Reports that the player has completed the specified ad activities.
        /// </summary>
        public async Task<PlayFabResult<ReportAdActivityResult>> ReportAdActivityAsync(ReportAdActivityRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Posts to "/Client/ReportAdActivity"; the request object is serialized by DoPost, not
            // here.
            var requestTask = PlayFabHttp.DoPost("/Client/ReportAdActivity", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // Only the envelope's data member survives into the returned result.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<ReportAdActivityResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            return new PlayFabResult<ReportAdActivityResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Updates the device info of the player
        /// </summary>
        public async Task<PlayFabResult<EmptyResponse>> ReportDeviceInfoAsync(DeviceInfoRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Posts device info to "/Client/ReportDeviceInfo" with the same header, context and
            // settings as the other authenticated calls.
            var requestTask = PlayFabHttp.DoPost("/Client/ReportDeviceInfo", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // This endpoint's reply is read as the shared EmptyResponse type rather than a
            // per-call result type.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<EmptyResponse>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            // HttpCode and HttpStatus are copied exactly as in the other calls, whatever type the
            // payload is read into.
            return new PlayFabResult<EmptyResponse>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Submits a report about another player.
        /// </summary>
        public async Task<PlayFabResult<ReportPlayerClientResult>> ReportPlayerAsync(ReportPlayerClientRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Posts the report to "/Client/ReportPlayer"; extraHeaders lets a caller add headers
            // to this single call only.
            var requestTask = PlayFabHttp.DoPost("/Client/ReportPlayer", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // Deserializes into ReportPlayerClientResult using the same ApiSerializerStrategy as
            // every call in this class.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<ReportPlayerClientResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            return new PlayFabResult<ReportPlayerClientResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Restores in-app purchases based on the given restore receipt
        /// </summary>
        public async Task<PlayFabResult<RestoreIOSPurchasesResult>> RestoreIOSPurchasesAsync(RestoreIOSPurchasesRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Posts the restore request to "/Client/RestoreIOSPurchases"; the request is passed
            // through as given, with no checks in this method.
            var requestTask = PlayFabHttp.DoPost("/Client/RestoreIOSPurchases", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // The reply's data becomes RestoreIOSPurchasesResult.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<RestoreIOSPurchasesResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            return new PlayFabResult<RestoreIOSPurchasesResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Rewards the player's requested ad activities.
        /// </summary>
        public async Task<PlayFabResult<RewardAdActivityResult>> RewardAdActivityAsync(RewardAdActivityRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Posts to "/Client/RewardAdActivity" under the same authorization header name as
            // ReportAdActivityAsync.
            var requestTask = PlayFabHttp.DoPost("/Client/RewardAdActivity", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // Reads the reply as RewardAdActivityResult inside the common success envelope.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<RewardAdActivityResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            return new PlayFabResult<RewardAdActivityResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Requests that an account recovery email be sent.
        /// </summary>
        public async Task<PlayFabResult<SendAccountRecoveryEmailResult>> SendAccountRecoveryEmailAsync(SendAccountRecoveryEmailRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Unlike every other call here, this one passes null where the rest pass
            // "X-Authorization", while still handing over authenticationContext.
            var requestTask = PlayFabHttp.DoPost("/Client/SendAccountRecoveryEmail", request, null, authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // Deserializing and wrapping are unchanged from the authenticated calls; only the
            // header argument above differs.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<SendAccountRecoveryEmailResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            // The result carries the HTTP code and status, so a caller can check the outcome
            // without reading the payload.
            return new PlayFabResult<SendAccountRecoveryEmailResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// updates the tag list for a specified user in the friend list of the local user
        /// </summary>
        public async Task<PlayFabResult<SetFriendTagsResult>> SetFriendTagsAsync(SetFriendTagsRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Posts the tag update for a friend to "/Client/SetFriendTags".
            var requestTask = PlayFabHttp.DoPost("/Client/SetFriendTags", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // Reads the reply as SetFriendTagsResult.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<SetFriendTagsResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            return new PlayFabResult<SetFriendTagsResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
        
        /// <summary>
        /// Sets the player's secret.
        /// </summary>
        public async Task<PlayFabResult<SetPlayerSecretResult>> SetPlayerSecretAsync(SetPlayerSecretRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Sends the request object to "/Client/SetPlayerSecret" through the same DoPost call
            // as the others; this method does not inspect or alter its fields.
            var requestTask = PlayFabHttp.DoPost("/Client/SetPlayerSecret", request, "X-Authorization", authenticationContext, PlayFabSettings.GetEntityAPI(apiSettings, null), settings, extraHeaders);
            var httpResult = await requestTask;
            var resultRawJson = httpResult.Data;
            // Deserializes into SetPlayerSecretResult with the shared serializer strategy.
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<SetPlayerSecretResult>>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);
            // Builds the final result the same way as every other method in this class.
            return new PlayFabResult<SetPlayerSecretResult>
            {
                Result = resultData.data,
                CustomData = customData,
                ApiResult = resultData.data,
                HttpCode = httpResult.HttpCode,
                HttpStatus = httpResult.HttpStatus,
            };
        }
    }
}
