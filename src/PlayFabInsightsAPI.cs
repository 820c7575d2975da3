using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PlayFab.Internal;
using PlayFab.InsightsModels;
namespace PlayFab
{
    /// <summary>
    /// APIs allowing PlayFab customers to set and control the various settings of their title Insights.
    /// </summary>
    public abstract class PlayFabInsightsAPI
    {
		/// <summary>
		/// Checks if the authentication context has either an Entity or SessionTicket. If this returns false, the context
		/// should be discarded, and a new one created by re-authenticating with one of the Login* methods.
		/// </summary>
        public static bool IsEntityLoggedIn ()
        {
			// Reads the process-wide player context; no per-call context is used anywhere in this
			// class.
			var authContext = PlayFabSettings.staticPlayer;
            return authContext.IsEntityLoggedIn ();
        }

		/// <summary>
		/// Erase the saved credentials from the given auth context.
		/// </summary>
        public static void ForgetAllCredentials()
        {
            var authContext = PlayFabSettings.staticPlayer;
            // Clears credentials on the shared static context, so every later call here has to
            // authenticate again.
            authContext.ForgetAllCredentials();
        }

        /// <summary>
        /// Gets information on a title's Insights settings. This includes; Scheduling Status, Storage Retention, Tier
        /// </summary>
        /// <returns>A task which can be awaited until the request/response cycle completes. When it is complete it will have either
        /// an error or the desired result class.</returns>
        /// <exception cref="System.NullReferenceException">Thrown when <paramref name="request"/> is null</exception>
        public static async Task<PlayFabResult<InsightsGetDetailsResponse>> GetDetailsAsync(InsightsEmptyRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // A null request throws at once, before any network call, instead of being reported
            // through the result's Error field.
            if (request == null) throw new NullReferenceException("Missing request parameter");

            // Leaves any captured synchronization context, so the rest of this method resumes on a
            // thread-pool thread rather than the caller's thread; callers must not assume they are
            // back on the main thread when the task completes.
            await new PlayFabUtil.SynchronizationContextRemover();

            var authContext = PlayFabSettings.staticPlayer;
            // A non-null AuthKey on the shared player context sends the request with the developer
            // secret key; otherwise it relies on a login session, so a title that sets AuthKey
            // changes how every call in this class authenticates.
            var authType = authContext.AuthKey == null ? AuthType.LoginSession : AuthType.DevSecretKey;
            // Every call uses the single static player context, so credentials forgotten or
            // replaced elsewhere affect all later requests made through this class.
            var httpResult = await PlayFabHttp.DoPost("/Insights/GetDetails", request, authType, authContext, extraHeaders);

            // A failed request is not thrown: the error is handed to the device error hook and
            // returned inside the result, so callers must check Error before reading Result.
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;

                PlayFabDeviceUtil.OnPlayFabError(error);
                // CustomData is passed back untouched on both the error and success paths, letting
                // a caller match a completed task to its own state.
                return new PlayFabResult<InsightsGetDetailsResponse> { Error = error, CustomData = customData };
            }

            // Any result that is not a PlayFabError is cast to the JSON success type; a different
            // result type would make this cast throw rather than come back as an error result.
            var resultRawJson = ((PlayFab.Internal.PlayFabJsonSuccess<System.Object>)httpResult).Result;
            // The response is parsed by whatever serializer plugin is registered under the PlayFab
            // serializer contract, so changing that plugin changes how every response here is
            // read.
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<InsightsGetDetailsResponse>(resultRawJson);
            var result = new PlayFabResult<InsightsGetDetailsResponse> { Result = resultData, CustomData = customData };

            // The success hook runs only after the result is fully built, so it sees the same
            // object that is returned.
            PlayFabDeviceUtil.OnPlayFabApiResult(result);
            return result;
        }

        /// <summary>
        /// Gets information on a title's Insights limits. This includes; Account Performance Level Limits, BigQuery Storage
        /// Cap Limits, Default Retention Limit, Segment Performance Level Limits
        /// </summary>
        /// <returns>A task which can be awaited until the request/response cycle completes. When it is complete it will have either
        /// an error or the desired result class.</returns>
        /// <exception cref="System.NullReferenceException">Thrown when <paramref name="request"/> is null</exception>
        public static async Task<PlayFabResult<InsightsGetLimitsResponse>> GetLimitsAsync(InsightsEmptyRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (request == null) throw new NullReferenceException("Missing request parameter");

            // Same steps as GetDetailsAsync: leave the captured context, pick the auth type from
            // AuthKey, post, then return errors in the result instead of throwing.
            await new PlayFabUtil.SynchronizationContextRemover();

            var authContext = PlayFabSettings.staticPlayer;
            var authType = authContext.AuthKey == null ? AuthType.LoginSession : AuthType.DevSecretKey;
            var httpResult = await PlayFabHttp.DoPost("/Insights/GetLimits", request, authType, authContext, extraHeaders);

            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;

                PlayFabDeviceUtil.OnPlayFabError(error);
                return new PlayFabResult<InsightsGetLimitsResponse> { Error = error, CustomData = customData };
            }

            var resultRawJson = ((PlayFab.Internal.PlayFabJsonSuccess<System.Object>)httpResult).Result;
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<InsightsGetLimitsResponse>(resultRawJson);
            var result = new PlayFabResult<InsightsGetLimitsResponse> { Result = resultData, CustomData = customData };

            PlayFabDeviceUtil.OnPlayFabApiResult(result);
            return result;
        }

        /// <summary>
        /// Gets information on an Insights operation. These operations start when SetPerformance or SetStorageRetention are
        /// called.
        /// </summary>
        /// <returns>A task which can be awaited until the request/response cycle completes. When it is complete it will have either
        /// an error or the desired result class.</returns>
        /// <exception cref="System.NullReferenceException">Thrown when <paramref name="request"/> is null</exception>
        public static async Task<PlayFabResult<InsightsGetOperationStatusResponse>> GetOperationStatusAsync(InsightsGetOperationStatusRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (request == null) throw new NullReferenceException("Missing request parameter");

            // Same steps as GetDetailsAsync; only the endpoint path and response type differ, and
            // these must stay paired or deserialization reads the wrong shape.
            await new PlayFabUtil.SynchronizationContextRemover();

            var authContext = PlayFabSettings.staticPlayer;
            var authType = authContext.AuthKey == null ? AuthType.LoginSession : AuthType.DevSecretKey;
            var httpResult = await PlayFabHttp.DoPost("/Insights/GetOperationStatus", request, authType, authContext, extraHeaders);

            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;

                PlayFabDeviceUtil.OnPlayFabError(error);
                return new PlayFabResult<InsightsGetOperationStatusResponse> { Error = error, CustomData = customData };
            }

            var resultRawJson = ((PlayFab.Internal.PlayFabJsonSuccess<System.Object>)httpResult).Result;
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<InsightsGetOperationStatusResponse>(resultRawJson);
            var result = new PlayFabResult<InsightsGetOperationStatusResponse> { Result = resultData, CustomData = customData };

            PlayFabDeviceUtil.OnPlayFabApiResult(result);
            return result;
        }

        /// <summary>
        /// Gets a list of the title's Insights operations which are either in progress or planned. This includes
        /// SetPerformance and SetStorageRetention actions.
        /// </summary>
        /// <returns>A task which can be awaited until the request/response cycle completes. When it is complete it will have either
        /// an error or the desired result class.</returns>
        /// <exception cref="System.NullReferenceException">Thrown when <paramref name="request"/> is null</exception>
        public static async Task<PlayFabResult<InsightsGetPendingOperationsResponse>> GetPendingOperationsAsync(InsightsGetPendingOperationsRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (request == null) throw new NullReferenceException("Missing request parameter");

            // Same steps as GetDetailsAsync; only the endpoint path and response type differ.
            await new PlayFabUtil.SynchronizationContextRemover();

            var authContext = PlayFabSettings.staticPlayer;
            var authType = authContext.AuthKey == null ? AuthType.LoginSession : AuthType.DevSecretKey;
            var httpResult = await PlayFabHttp.DoPost("/Insights/GetPendingOperations", request, authType, authContext, extraHeaders);

            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;

                PlayFabDeviceUtil.OnPlayFabError(error);
                return new PlayFabResult<InsightsGetPendingOperationsResponse> { Error = error, CustomData = customData };
            }

            var resultRawJson = ((PlayFab.Internal.PlayFabJsonSuccess<System.Object>)httpResult).Result;
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<InsightsGetPendingOperationsResponse>(resultRawJson);
            var result = new PlayFabResult<InsightsGetPendingOperationsResponse> { Result = resultData, CustomData = customData };

            PlayFabDeviceUtil.OnPlayFabApiResult(result);
            return result;
        }

        /// <summary>
        /// Sets Insights Performance Level. This change will occur at the next update window and may take up to 90 minutes
        /// to take effect.
        /// Note: This sets the level for the entire account.
        /// Note: This action may change the storage level. If it does the default value of StorageRetentionDays will be
        /// adjusted to the new level's default.
        /// </summary>
        /// <returns>A task which can be awaited until the request/response cycle completes. When it is complete it will have either
        /// an error or the desired result class.</returns>
        /// <exception cref="System.NullReferenceException">Thrown when <paramref name="request"/> is null</exception>
        public static async Task<PlayFabResult<InsightsOperationResponse>> SetPerformanceAsync(InsightsSetPerformanceRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (request == null) throw new NullReferenceException("Missing request parameter");

            await new PlayFabUtil.SynchronizationContextRemover();

            var authContext = PlayFabSettings.staticPlayer;
            var authType = authContext.AuthKey == null ? AuthType.LoginSession : AuthType.DevSecretKey;
            // This only starts a server-side change; poll GetOperationStatusAsync or
            // GetPendingOperationsAsync to learn when it is applied.
            var httpResult = await PlayFabHttp.DoPost("/Insights/SetPerformance", request, authType, authContext, extraHeaders);

            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;

                PlayFabDeviceUtil.OnPlayFabError(error);
                return new PlayFabResult<InsightsOperationResponse> { Error = error, CustomData = customData };
            }

            var resultRawJson = ((PlayFab.Internal.PlayFabJsonSuccess<System.Object>)httpResult).Result;
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<InsightsOperationResponse>(resultRawJson);
            var result = new PlayFabResult<InsightsOperationResponse> { Result = resultData, CustomData = customData };

            PlayFabDeviceUtil.OnPlayFabApiResult(result);
            return result;
        }

        /// <summary>
        /// Sets Insights Retention Period. This change will occur at the next update window and may take up to 90 minutes
        /// to take effect.
        /// Note: The default Performance Level when this operation starts will not change, but the performance may adjust
        /// to meet the required increase/decrease in the amount of data stored for the title.
        /// </summary>
        /// <returns>A task which can be awaited until the request/response cycle completes. When it is complete it will have either
        /// an error or the desired result class.</returns>
        /// <exception cref="System.NullReferenceException">Thrown when <paramref name="request"/> is null</exception>
        public static async Task<PlayFabResult<InsightsOperationResponse>> SetStorageRetentionAsync(InsightsSetStorageRetentionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (request == null) throw new NullReferenceException("Missing request parameter");

            await new PlayFabUtil.SynchronizationContextRemover();

            var authContext = PlayFabSettings.staticPlayer;
            var authType = authContext.AuthKey == null ? AuthType.LoginSession : AuthType.DevSecretKey;
            // This only starts a server-side change; poll GetOperationStatusAsync or
            // GetPendingOperationsAsync to learn when it is applied.
            var httpResult = await PlayFabHttp.DoPost("/Insights/SetStorageRetention", request, authType, authContext, extraHeaders);

            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;

                PlayFabDeviceUtil.OnPlayFabError(error);
                return new PlayFabResult<InsightsOperationResponse> { Error = error, CustomData = customData };
            }

            var resultRawJson = ((PlayFab.Internal.PlayFabJsonSuccess<System.Object>)httpResult).Result;
            var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<InsightsOperationResponse>(resultRawJson);
            var result = new PlayFabResult<InsightsOperationResponse> { Result = resultData, CustomData = customData };

            PlayFabDeviceUtil.OnPlayFabApiResult(result);
            return result;
        }
    }
}
