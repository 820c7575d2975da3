/*
 * Wraps three client service calls as awaitable methods that share one request path. Each posts
 * its request object to a fixed client endpoint, using either the caller's headers or the global
 * header set, then inspects what the HTTP layer returns. An error object is passed back in the
 * result's Error field. Any other result is read as JSON text and deserialized through the
 * registered serializer plugin. The caller's customData is attached to the result either way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PlayFab.ClientModels;
using PlayFab.Internal;
using PlayFab.SharedModels;
using UnityEngine;
using UnityEngine.Events;

namespace PlayFab
{
	/// <summary>
	/// Client APIs
	/// </summary>
	[Preserve]
	public abstract class PlayFabClientAPI
	{
		#region Fully qualified function calls


		/// <summary>
		/// Retrieves the read-only custom data for the user
		/// </summary>
		[Preserve]
		public static async Task<PlayFabResult<PlayFab.ClientModels.GetUserDataResult>> GetUserReadOnlyDataAsync(PlayFab.ClientModels.GetUserDataRequest request = null, Dictionary<string, string> extraHeaders = null, object customData = null)
		{
			await new PlayFabUtil.SynchronizationContextRemover();

			// A non-null extraHeaders dictionary is used instead of the global header set, not
			// merged with it. The request defaults to null and is passed on unchanged.
			var httpResult = await PlayFabHttp.DoPost("/Client/GetUserReadOnlyData", request, extraHeaders ?? PlayFabSettings.GlobalHeaderSet);
			// DoPost yields either a PlayFabError or, on success, the response body, so this type
			// test picks between the two result shapes.
			if (httpResult is PlayFabError error)
				return new PlayFabResult<PlayFab.ClientModels.GetUserDataResult> { Error = error, CustomData = customData };
			// The body is wrapped in PlayFabJsonSuccess, and only its data member goes back to the
			// caller.
			var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<PlayFab.ClientModels.GetUserDataResult>>((string)httpResult);
			return new PlayFabResult<PlayFab.ClientModels.GetUserDataResult> { Result = resultData.data, CustomData = customData };
		}

		/// <summary>
		/// Gets a Windows Hello challenge for the users device to solve
		/// </summary>
		[Preserve]
		public static async Task<PlayFabResult<PlayFab.ClientModels.GetWindowsHelloChallengeResponse>> GetWindowsHelloChallengeAsync(PlayFab.ClientModels.GetWindowsHelloChallengeRequest request = null, Dictionary<string, string> extraHeaders = null, object customData = null)
		{
			await new PlayFabUtil.SynchronizationContextRemover();

			var httpResult = await PlayFabHttp.DoPost("/Client/GetWindowsHelloChallenge", request, extraHeaders ?? PlayFabSettings.GlobalHeaderSet);
			if (httpResult is PlayFabError error)
				return new PlayFabResult<PlayFab.ClientModels.GetWindowsHelloChallengeResponse> { Error = error, CustomData = customData };
			var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<PlayFab.ClientModels.GetWindowsHelloChallengeResponse>>((string)httpResult);
			return new PlayFabResult<PlayFab.ClientModels.GetWindowsHelloChallengeResponse> { Result = resultData.data, CustomData = customData };
		}

		/// <summary>
		/// Follows the same post, check and deserialize sequence as the two methods above, using
		/// the GrantCharacterToUser endpoint.
		/// </summary>
		[Preserve]
		public static async Task<PlayFabResult<PlayFab.ClientModels.GrantCharacterToUserResult>> GrantCharacterToUserAsync(PlayFab.ClientModels.GrantCharacterToUserRequest request = null, Dictionary<string, string> extraHeaders = null, object customData = null)
		{
			await new PlayFabUtil.SynchronizationContextRemover();

			var httpResult = await PlayFabHttp.DoPost("/Client/GrantCharacterToUser", request, extraHeaders ?? PlayFabSettings.GlobalHeaderSet);
			if (httpResult is PlayFabError error)
				return new PlayFabResult<PlayFab.ClientModels.GrantCharacterToUserResult> { Error = error, CustomData = customData };
			// Casting to string relies on every non-error result being the raw JSON text.
			var resultData = PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer).DeserializeObject<PlayFabJsonSuccess<PlayFab.ClientModels.GrantCharacterToUserResult>>((string)httpResult);
			return new PlayFabResult<PlayFab.ClientModels.GrantCharacterToUserResult> { Result = resultData.data, CustomData = customData };
		}

		#endregion
	}
}
