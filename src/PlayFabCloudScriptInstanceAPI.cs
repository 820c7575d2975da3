using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PlayFab.CloudScriptModels;
using PlayFab.Json;
using PlayFab.Internal;

namespace PlayFab
{
    /// <summary>
    /// APIs for integrating PlayFab CloudScript functionality with Entity API.
    ///
    /// For detailed information on the setup and capabilities of CloudScript, visit https://docs.microsoft.com/gaming/playfab/features/automation/cloudscript
    /// </summary>
    #if !DISABLE_PLAYFABENTITY_API
    public class PlayFabCloudScriptInstanceAPI : IPlayFabInstanceApi
    {
        public PlayFabApiSettings apiSettings = null;
        public PlayFabAuthenticationContext authenticationContext = null;

        public PlayFabCloudScriptInstanceAPI(PlayFabAuthenticationContext context)
        {
            apiSettings = new PlayFabApiSettings();
            authenticationContext = context;
        }

        public PlayFabCloudScriptInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context)
        {
            apiSettings = settings;
            authenticationContext = context;
        }

        /// <summary>
        /// Checks if the context is currently logged in
        /// </summary>
        public bool IsEntityLoggedIn() { return authenticationContext == null ? false : authenticationContext.IsEntityLoggedIn(); }

        /// <summary>
        /// Clears all credentials tokens from the context
        /// </summary>
        public void ForgetAllCredentials() { if (authenticationContext != null) authenticationContext.ForgetAllCredentials(); }

        /// <summary>
        /// Executes an Azure Function that adheres to the PlayFab specification. Either Token or SecretKey parameter (but not
        /// both) must be set for authentication. The function's response may be included as FunctionResult on the result object,
        /// and if the Azure Function considered itself to have failed, details are published in the Error field.
        /// </summary>
        public async Task<PlayFabResult<ExecuteCloudScriptResult>> ExecuteEntityCloudScriptAsync(ExecuteEntityCloudScriptRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/ExecuteEntityCloudScript", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateExecuteEntityCloudScriptResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateExecuteEntityCloudScriptResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Executes an Azure Function that adheres to the PlayFab specification. Either Token or SecretKey parameter (but not
        /// both) must be set for authentication. The function's response may be included as FunctionResult on the result object,
        /// and if the Azure Function considered itself to have failed, details are published in the Error field.
        /// </summary>
        public async Task<PlayFabResult<ExecuteFunctionResult>> ExecuteFunctionAsync(ExecuteFunctionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/ExecuteFunction", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateExecuteFunctionResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateExecuteFunctionResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Lists all Azure Functions that have been registered for execution by the title and are available to be executed.
        /// Either Token or SecretKey parameter (but not both) must be set for authentication.
        /// </summary>
        public async Task<PlayFabResult<ListFunctionsResult>> ListFunctionsAsync(ListFunctionsRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/ListFunctions", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateListFunctionsResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateListFunctionsResult(t.Result, customData));
                    return await resultTask;
            }
        }

        public async Task<PlayFabResult<ListHttpFunctionsResult>> ListHttpFunctionsAsync(ListFunctionsRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/ListHttpFunctions", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateListHttpFunctionsResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateListHttpFunctionsResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Lists all Azure Functions that have been registered by the title for use as Queued Functions.
        /// Either Token or SecretKey parameter (but not both) must be set for authentication.
        /// </summary>
        public async Task<PlayFabResult<ListQueuedFunctionsResult>> ListQueuedFunctionsAsync(ListFunctionsRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/ListQueuedFunctions", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateListQueuedFunctionsResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateListQueuedFunctionsResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Send the result of an Azure Function executed by a PlayFab Entity Action.
        /// Entity Actions are a type of Action that can be added to an Entity Profile's Trigger associated to Functions
        /// (https://docs.microsoft.com/gaming/playfab/features/automation/playstream/actions/). It will allow any PlayFab
        /// Action to execute an Azure Function through PlayStream. The Action resulting from the PlayStream Event will post
        /// the Azure Function results using this API.
        ///
        /// Note: Entity Tokens can only be used for Functions of the same Entity. If you need to call for a Function executed
        /// by a different Entity than the one currently logged in, you will need to retrieve a separate Entity Token for the
        /// target Entity.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> PostFunctionResultForEntityTriggeredActionAsync(PostFunctionResultForEntityTriggeredActionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/PostFunctionResultForEntityTriggeredAction", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateEmptyResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateEmptyResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Send the results of an Azure Function that has been executed via the ExecuteFunction API. Either Token or SecretKey
        /// parameter (but not both) must be set for authentication.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> PostFunctionResultForFunctionExecutionAsync(PostFunctionResultForFunctionExecutionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/PostFunctionResultForFunctionExecution", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateEmptyResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateEmptyResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Send the result of an Azure Function executed by a PlayFab player action. Player actions are a type of action that
        /// can be added to Player Profile Trigger associated with Functions. This will allow any PlayFab action to execute an
        /// Azure Function through PlayStream. The action resulting from the PlayStream event will post the Azure Function
        /// results using this API.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> PostFunctionResultForPlayerTriggeredActionAsync(PostFunctionResultForPlayerTriggeredActionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/PostFunctionResultForPlayerTriggeredAction", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateEmptyResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateEmptyResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Send the result of an Azure Function executed by a PlayFab Scheduled Task.
        /// Scheduled Tasks (https://docs.microsoft.com/gaming/playfab/features/automation/scheduled-tasks/) can be used to automate
        /// execution of any CloudScript Azure Function task. For example, a Scheduled Task can be set to run MyAzureFunction1
        /// every day at 5PM. This API is used to post the result of scheduled Azure Function executions.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> PostFunctionResultForScheduledTaskAsync(PostFunctionResultForScheduledTaskRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/PostFunctionResultForScheduledTask", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateEmptyResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateEmptyResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Registers an Azure Function for execution via an Http with POST request. Either Token or SecretKey parameter
        /// (but not both) must be set for authentication.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> RegisterHttpFunctionAsync(RegisterHttpFunctionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/RegisterHttpFunction", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateEmptyResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateEmptyResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Registers an Azure Function so that it can be executed by the Queue trigger. Either Token or SecretKey parameter
        /// (but not both) must be set for authentication.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> RegisterQueuedFunctionAsync(RegisterQueuedFunctionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/RegisterQueuedFunction", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateEmptyResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateEmptyResult(t.Result, customData));
                    return await resultTask;
            }
        }

        /// <summary>
        /// Unregisters a function so it will no longer be available to execute. Either Token or SecretKey parameter (but not
        /// both) must be set for authentication.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> UnregisterFunctionAsync(UnregisterFunctionRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            PlayFabHttp.ValidateEntityToken(authenticationContext);

            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null)
                request.CustomTags = request.CustomTags != null ? request.CustomTags : new Dictionary<string, string>();
            if(apiSettings.DisableAdvertising == false && apiSettings.AdvertisingIdType != null && !request.CustomTags.ContainsKey(apiSettings.AdvertisingIdType + "_Successful"))
                request.CustomTags.Add(apiSettings.AdvertisingIdType + "_Successful", apiSettings.AdvertisingIdValue != null && apiSettings.AdvertisingIdValue != Client.PlayFabSettings.AdvertisingIdType_Disabled ? "True" : "False");

            var requestTask = PlayFabHttp.DoPost("/CloudScript/UnregisterFunction", request, "X-EntityToken", authenticationContext.EntityToken, extraHeaders);

            switch(PlayFabSettings.TaskThreading)
            {
                case PlayFabSettings.ThreadingType.IgnoreThreading:
                    await requestTask; // when task is completed it indicates the request is fully done
                    return InternalPlayFabUtil.CreateEmptyResult(requestTask.Result, customData);
                default:
                    var resultTask = requestTask.ContinueWith((t) => InternalPlayFabUtil.CreateEmptyResult(t.Result, customData));
                    return await resultTask;
            }
        }

    }
    #endif
}
