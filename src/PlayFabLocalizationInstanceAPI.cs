using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using UnityEngine;
using UnityEngine.Scripting;

using PlayFab.Internal;
using PlayFab.SharedModels;
using PlayFab.LocalizationModels;

namespace PlayFab
{
    /// <summary>
    /// API methods for the title's localization settings
    /// </summary>
    public class PlayFabLocalizationInstanceAPI
    {
        [Preserve]
        public PlayFabApiSettings apiSettings = null;
        [Preserve]
        public PlayFabAuthenticationContext authenticationContext = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlayFab.PlayFabLocalizationInstanceAPI"/> class.
        /// An optional PlayFabApiSettings can be included if there are special settings for this api instance
        /// </summary>
        /// <param name="context">Optional custom authentication context for new instance</param>
        [Obsolete("Use constructor where user provides all parameters. ")]
        public PlayFabLocalizationInstanceAPI(PlayFabAuthenticationContext context)
        {
            authenticationContext = context;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlayFab.PlayFabLocalizationInstanceAPI"/> class.
        /// An optional PlayFabApiSettings can be included if there are special settings for this api instance
        /// </summary>
        /// <param name="settings">Optional PlayFab settings for new instance</param>
        /// <param name="context">Optional custom authentication context for new instance</param>
        public PlayFabLocalizationInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context)
        {
            apiSettings = settings;
            authenticationContext = context;
        }

        [Preserve]
        public bool IsEntityLoggedIn()
        {
            // A missing context counts as logged out rather than an error.
            return authenticationContext == null ? false : authenticationContext.IsEntityLoggedIn();
        }

        [Preserve]
        public void ForgetAllCredentials()
        {
            // With no context there are no credentials to clear, so this does nothing.
            if (authenticationContext != null)
            {
                authenticationContext.ForgetAllCredentials();
            }
        }

        /// <summary>
        /// Loads a list of all languages that are supported by the title
        /// </summary>
        public async Task<PlayFabResult<GetLanguageListResponse>> GetLanguageListAsync(GetLanguageListRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Awaiting this drops the captured SynchronizationContext, so the rest of the method
            // does not resume on the Unity main thread and callers must marshal back before
            // touching engine objects.
            await new PlayFabUtil.SynchronizationContextRemover();

            // The entity token is read without a null check, so a null authenticationContext
            // throws here instead of returning a PlayFabError.
            object httpResult = await PlayFabHttp.DoPost("/Locale/GetLanguageList", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders, apiSettings);
            // DoPost yields either a PlayFabError or the raw response string; the cast below
            // relies on nothing else being returned.
            if (httpResult is PlayFabError)
            {
                return new PlayFabResult<GetLanguageListResponse> { Error = (PlayFabError)httpResult, CustomData = customData };
            }

            // The body is deserialized as the JSON envelope and its data field becomes the Result;
            // the caller's value fills the empty CustomData slot.
            PlayFabJsonSuccess<GetLanguageListResponse> envelope = PlayFabSimpleJson.DeserializeObject<PlayFabJsonSuccess<GetLanguageListResponse>>((string)httpResult, PlayFabUtil.ApiSerializerStrategy);
            PlayFabResult<GetLanguageListResponse> resultData = new PlayFabResult<GetLanguageListResponse> { Result = envelope.data };
            if (resultData.CustomData == null)
            {
                resultData.CustomData = customData;
            }

            return resultData;
        }
    }
}
