/*
 * Three login calls share one path: post the request to its client endpoint, then wrap the reply
 * in a PlayFabResult that holds either the error or the deserialized LoginResult, and echo the
 * caller's customData back. If the returned user settings ask for attribution, each call awaits an
 * install attribution request before returning. That request reuses the same customData and
 * headers.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PlayFab.ClientModels;
using PlayFab.Json;

namespace PlayFab
{
    #region Client API
    /// <summary>
    /// APIs for managing authentication of specific user accounts via the PlayFab service.
    /// </summary>
    public partial class PlayFabClientInstanceAPI
    {
        public async Task<PlayFabResult<LoginResult>> LoginWithCustomIDAsync(LoginWithCustomIDRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            // The request goes out with AuthType.None, as no session exists before login. DoPost
            // yields either a PlayFabError or the raw response body.
            var httpResult = await _internalHttp.DoPost("/Client/LoginWithCustomID", request, AuthType.None, extraHeaders);
            // An error object returns at once without parsing. Any other result is cast to a
            // string and read as a JSON success envelope.
            if (httpResult is PlayFabError)
                return new PlayFabResult<LoginResult> { Error = (PlayFabError)httpResult, CustomData = customData };
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<LoginResult>>((string)httpResult);
            var result = resultData.Obj;
            // The null checks let a reply with no result or no settings skip attribution. The
            // attribution result is thrown away, so its failure never changes the login result
            // returned below.
            if (result != null && result.SettingsForUser != null && result.SettingsForUser.NeedsAttribution)
                await AttributeInstallAsync(new AttributeInstallRequest(), customData, extraHeaders);
            return new PlayFabResult<LoginResult> { Result = result, CustomData = customData };
        }

        public async Task<PlayFabResult<LoginResult>> LoginWithEmailAddressAsync(LoginWithEmailAddressRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await _internalHttp.DoPost("/Client/LoginWithEmailAddress", request, AuthType.None, extraHeaders);
            if (httpResult is PlayFabError)
                return new PlayFabResult<LoginResult> { Error = (PlayFabError)httpResult, CustomData = customData };
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<LoginResult>>((string)httpResult);
            var result = resultData.Obj;
            // This is the same attribution rule as the custom ID login, applied after an email and
            // password sign-in.
            if (result != null && result.SettingsForUser != null && result.SettingsForUser.NeedsAttribution)
                await AttributeInstallAsync(new AttributeInstallRequest(), customData, extraHeaders);
            return new PlayFabResult<LoginResult> { Result = result, CustomData = customData };
        }

        public async Task<PlayFabResult<LoginResult>> LoginWithFacebookAsync(LoginWithFacebookRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            // Only the endpoint path and request type differ from the two login methods above.
            var httpResult = await _internalHttp.DoPost("/Client/LoginWithFacebook", request, AuthType.None, extraHeaders);
            if (httpResult is PlayFabError)
                return new PlayFabResult<LoginResult> { Error = (PlayFabError)httpResult, CustomData = customData };
            var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<LoginResult>>((string)httpResult);
            var result = resultData.Obj;
            // Attribution finishes before the login result returns, so callers wait for both
            // requests.
            if (result != null && result.SettingsForUser != null && result.SettingsForUser.NeedsAttribution)
                await AttributeInstallAsync(new AttributeInstallRequest(), customData, extraHeaders);
            return new PlayFabResult<LoginResult> { Result = result, CustomData = customData };
        }
    }
    #endregion
}
