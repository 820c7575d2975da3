/*
 * Two Multiplayer Server calls, one for server details and one for server logs, follow the same
 * path. Each checks the title and developer secret key settings, then POSTs the request to its
 * endpoint with the secret key in the X-SecretKey header. The reply is either a PlayFabError,
 * which is returned as the result's Error, or raw JSON, which is unwrapped into Result. The
 * caller's customData is echoed back unchanged in both cases.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PlayFab.Internal;
using PlayFab.MultiplayerModels;
using Object = System.Object;

namespace PlayFab
{
	/// <summary>
	/// APIs to manage multiplayer game servers using PlayFab Multiplayer Servers.
	/// </summary>
	public partial class PlayFabMultiplayerInstanceAPI
	{
		public async Task<PlayFabResult<GetMultiplayerServerDetailsResponse>> GetMultiplayerServerDetailsAsync(
		GetMultiplayerServerDetailsRequest request,
		Dictionary<string, string> extraHeaders = null,
		object customData = null)
	{
		await new PlayFabUtil.SynchronizationContextRemover();

		// Both checks run before any request is built or sent.
		PlayFabUtil.ValidateTitleId();
		PlayFabUtil.ValidateDevSecretKey();

		// The key comes from this instance's _settings. Any extraHeaders are passed along with the
		// request.
		var httpResult = await _internalHttp.DoPost("/MultiplayerServer/GetMultiplayerServerDetails", request, "X-SecretKey", _settings.DeveloperSecretKey, extraHeaders);

		// DoPost yields either a PlayFabError or the raw JSON string, so the error branch returns
		// without deserializing.
		if (httpResult is PlayFabError err)
		{
			return new PlayFabResult<GetMultiplayerServerDetailsResponse>
			{
				Error = err,
				CustomData = customData
			};
		}

		var resultRawJson = (string)httpResult;
		// The payload sits in the wrapper's data field.
		var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<GetMultiplayerServerDetailsResponse>>(resultRawJson, _internalHttp.JsonSettings);
		// The correlation id comes from the shared static player settings, not from this
		// instance's _settings.
		resultData.data.SDKCorrelationId = ((PlayFabSettings.staticPlayer))._internalSettings.PlayFabCorrelationId;
		return new PlayFabResult<GetMultiplayerServerDetailsResponse>
		{
			Result = resultData.data,
			CustomData = customData
		};
	}
	/// <summary>
	/// Follows the same validate, post and unwrap sequence as the details call, against the logs
	/// endpoint.
	/// </summary>
	public async Task<PlayFabResult<GetMultiplayerServerLogsResponse>> GetMultiplayerServerLogsAsync(
	GetMultiplayerServerLogsRequest request,
	Dictionary<string, string> extraHeaders = null,
	object customData = null)
{
	await new PlayFabUtil.SynchronizationContextRemover();

	PlayFabUtil.ValidateTitleId();
	PlayFabUtil.ValidateDevSecretKey();

	var httpResult = await _internalHttp.DoPost("/MultiplayerServer/GetMultiplayerServerLogs", request, "X-SecretKey", _settings.DeveloperSecretKey, extraHeaders);

	if (httpResult is PlayFabError err)
	{
		return new PlayFabResult<GetMultiplayerServerLogsResponse>
		{
			Error = err,
			CustomData = customData
		};
	}

	var resultRawJson = (string)httpResult;
	var resultData = JsonWrapper.DeserializeObject<PlayFabJsonSuccess<GetMultiplayerServerLogsResponse>>(resultRawJson, _internalHttp.JsonSettings);
	resultData.data.SDKCorrelationId = ((PlayFabSettings.staticPlayer))._internalSettings.PlayFabCorrelationId;
	return new PlayFabResult<GetMultiplayerServerLogsResponse>
	{
		Result = resultData.data,
		CustomData = customData
	};
}

	}
}
