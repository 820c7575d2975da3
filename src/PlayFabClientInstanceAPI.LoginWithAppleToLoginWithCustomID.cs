/*
 * Logs a client in to PlayFab from either a LoginWithAppleRequest or a LoginWithCustomIDRequest,
 * posting each to its own Client endpoint. Both methods follow the same path: merge authentication
 * contexts, post with the current session ticket, return any PlayFabError as data, or else
 * deserialize the JSON and await MultiStepClientLogin before returning the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using PlayFab.ClientModels;
using PlayFab.Json;
using PlayFab.SharedModels;
namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI
    {
        #region Authentication
        /// <summary>
        /// login using the available authentication mechanism
        /// </summary>
        public async Task<PlayFabResult<LoginResult>> LoginWithAppleAsync(LoginWithAppleRequest request, Dictionary<string, string>? extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            // The request may be null, so `?.` passes a null AuthenticationContext and only the
            // instance context is carried over.
            var context = PlayFabUtil.TransferContext(_requestContext as PlayFabRequestContext, request?.AuthenticationContext);
            // DoPost yields either a PlayFabError or the raw JSON response string, and the next
            // two steps tell these apart.
            var httpResult = await PlayFabHTTP.DoPost("/Client/LoginWithApple", request, "X-Authorization", _settings.ClientSessionTicket, _apiSettings, extraHeaders, context, _apiCallListener);
            // Failures come back inside the result rather than being thrown, and the caller's
            // customData is returned with them unchanged.
            if (httpResult is PlayFabError error)
                return new PlayFabResult<LoginResult> { Error = error, CustomData = customData };
            var resultRawJson = (string)httpResult;
            var result = PlayFabSimpleJson.DeserializeObject<PlayFabJsonSuccess<LoginResult>>(resultRawJson).data;
            // SettingsForUser may be absent, in which case null is passed. The follow-up step is
            // awaited so the caller only gets the result once it has finished.
            await MultiStepClientLogin(result.SettingsForUser?.NeedsAttribution);
            return new PlayFabResult<LoginResult> { Result = result, CustomData = customData };
        }
        /// <summary>
        /// Signs the user into the PlayFab account, returning a session identifier that can subsequently be used for API calls
        /// which require an authenticated user.
        /// </summary>
        public async Task<PlayFabResult<LoginResult>> LoginWithCustomIDAsync(LoginWithCustomIDRequest request, Dictionary<string, string>? extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var context = PlayFabUtil.TransferContext(_requestContext as PlayFabRequestContext, request?.AuthenticationContext);
            var httpResult = await PlayFabHTTP.DoPost("/Client/LoginWithCustomID", request, "X-Authorization", _settings.ClientSessionTicket, _apiSettings, extraHeaders, context, _apiCallListener);
            // Same error handling as the Apple login.
            if (httpResult is PlayFabError error)
                return new PlayFabResult<LoginResult> { Error = error, CustomData = customData };
            var resultRawJson = (string)httpResult;
            var result = PlayFabSimpleJson.DeserializeObject<PlayFabJsonSuccess<LoginResult>>(resultRawJson).data;
            // Same follow-up step as the Apple login, run before returning.
            await MultiStepClientLogin(result.SettingsForUser?.NeedsAttribution);
            return new PlayFabResult<LoginResult> { Result = result, CustomData = customData };
        }
        #endregion
    }
}
