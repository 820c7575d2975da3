/*
 * Wraps the Experimentation service endpoints as static async calls, each turning a typed request
 * into an HTTP POST and the reply into a typed PlayFabResult. Every call runs the same steps in
 * the same order: await PlayFabUtil.SynchronizationContextRemover, require the global settings and
 * TitleId, require a non-null request, fall back to PlayFabSettings.staticPlayer when the request
 * carries no AuthenticationContext, and refuse to send unless that context reports a logged-in
 * entity. PlayFabHttp.DoPost gets the endpoint path, the request and the context's EntityToken
 * under the X-EntityToken header. A PlayFabError reply is stored on the result as is; any other
 * reply is treated as a JSON string and deserialized into the endpoint's result type. The only
 * shared state is PlayFabSettings, read on every call, and the fallback writes that shared player
 * into the caller's request object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PlayFab.ExperimentationModels;

namespace PlayFab
{
    /// <summary>
    /// Declared abstract and holding only static members, so callers reach every method through the
    /// class name; the static methods keep no state of their own and read PlayFabSettings on each
    /// call.
    /// </summary>
    public abstract class PlayFabExperimentationAPI
    {
        /// <summary>
        /// Checks if the entity has a logged in session
        /// </summary>
        public static bool IsEntityLoggedIn()
        {
            // The null test comes first because no static player may exist yet; short-circuiting
            // then yields false instead of calling IsEntityLoggedIn on null.
            return PlayFabSettings.staticPlayer != null && PlayFabSettings.staticPlayer.IsEntityLoggedIn();
        }

        /// <summary>
        /// Clears the Client session ticket and Developer Secret Key (including nullifying references to the singleton entity object).
        /// This player will no longer be able to make Client API calls which would require log in without performing another login operation, which would create a new player profile if the combination of login parameters do not identify an existing profile.
        /// Logging out the current player profile is normally unnecessary. It is typically used in cases where multiple users operate on the same device, so PlayFab should not hold onto their credentials to avoid data conflicts.
        /// PlayFab PlayerIDs are completely independent from Device IDs. Any source that generates a consistent, repeatable ID can be set as the PlayFab CustomID.
        /// </summary>
        public static void ForgetAllCredentials()
        {
            // The null-conditional call makes this a no-op when there is no static player. Only
            // that shared object is cleared; a separate context that a caller builds and attaches
            // to its requests is not touched here.
            PlayFabSettings.staticPlayer?.ForgetAllCredentials();
        }

        /// <summary>
        /// Creates an experiment with treatment variations, and allocation percentages. Experiment creation and
        /// Configuration will be with respect to an Audience.
        /// </summary>
        public async static Task<PlayFabResult<CreateExperimentResult>> CreateExperimentAsync(CreateExperimentRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Awaited before any check. Because the method is async, every exception thrown below
            // reaches the caller through the returned task, not at the call site, so callers must
            // await or inspect the task to see configuration or login failures.
            await new PlayFabUtil.SynchronizationContextRemover();

            // staticSettings must be tested before TitleId is read on the next check; reversing
            // the two would turn a clear PlayFabException into a NullReferenceException.
            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            // TitleId is not read again in this method; the check only stops a request from going
            // out before the SDK has been configured.
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            // The fallback writes into the caller's request object, so a request reused later
            // stays bound to this same player object even if staticPlayer is replaced in between.
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            // The null test here catches the case where both the request's context and
            // staticPlayer were null. The login test runs on whichever context was chosen, so an
            // explicitly supplied context is judged on its own login state, not the static
            // player's.
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // Only a path; it is handed to PlayFabHttp.DoPost along with the request, which is
            // passed as the body.
            string url = "/Experimentation/CreateExperiment";
            // The entity token is read only after the login test above, and extraHeaders is passed
            // through unchanged, null included.
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            // The result is built before the reply is inspected, so both the error path and the
            // success path return the original request and customData. customData is never sent;
            // it is only echoed back to the caller.
            PlayFabResult<CreateExperimentResult> result = new PlayFabResult<CreateExperimentResult>();
            result.Request = request;
            result.CustomData = customData;

            // The as-cast splits the two possible outcomes: a PlayFabError object, or anything
            // else, which the cast further down assumes is a JSON string.
            PlayFabError error = httpResult as PlayFabError;
            if (error != null)
            {
                // On this path Result is never assigned and no deserialization happens, so callers
                // should test Error before reading Result.
                result.Error = error;
                return result;
            }

            // A direct cast, so a reply that is neither a PlayFabError nor a string throws
            // InvalidCastException here rather than being reported through Error.
            string resultRawJson = (string)httpResult;
            object resultData = PlayFabSimpleJson.DeserializeObject<CreateExperimentResult>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            // Callers therefore cannot read success from Result alone: a successful call can leave
            // both Error and Result null.
            if (resultData != null) // would be null on OK with no data
                result.Result = (CreateExperimentResult)resultData;
            return result;
        }

        /// <summary>
        /// Deletes an existing experiment.
        /// </summary>
        public async static Task<PlayFabResult<EmptyResponse>> DeleteExperimentAsync(DeleteExperimentRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same sequence as CreateExperimentAsync; only the path and result type differ.
            await new PlayFabUtil.SynchronizationContextRemover();

            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            // As in every method here, a missing context is filled in from staticPlayer, and the
            // caller's request keeps it afterwards.
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // Path for removing an experiment; the request body identifies which one.
            string url = "/Experimentation/DeleteExperiment";
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            // EmptyResponse carries no data, so for this call Error is the only field that signals
            // the outcome.
            PlayFabResult<EmptyResponse> result = new PlayFabResult<EmptyResponse>();
            result.Request = request;
            result.CustomData = customData;

            PlayFabError error = httpResult as PlayFabError;
            if (error != null)
            {
                result.Error = error;
                return result;
            }

            string resultRawJson = (string)httpResult;
            object resultData = PlayFabSimpleJson.DeserializeObject<EmptyResponse>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            // Even an empty JSON object deserializes to an EmptyResponse instance, so Result is
            // null only when the reply parses to null.
            if (resultData != null) // would be null on OK with no data
                result.Result = (EmptyResponse)resultData;
            return result;
        }

        /// <summary>
        /// Returns the details of all experiments.
        /// </summary>
        public async static Task<PlayFabResult<GetExperimentsResult>> GetExperimentsAsync(GetExperimentsRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same sequence as CreateExperimentAsync; only the path and result type differ.
            await new PlayFabUtil.SynchronizationContextRemover();

            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // A read endpoint, yet still sent as POST with the request body and the entity token
            // like every other call in this class.
            string url = "/Experimentation/GetExperiments";
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            PlayFabResult<GetExperimentsResult> result = new PlayFabResult<GetExperimentsResult>();
            result.Request = request;
            result.CustomData = customData;

            // A failed lookup arrives here as a PlayFabError, not as an exception; the returned
            // task completes normally.
            PlayFabError error = httpResult as PlayFabError;
            if (error != null)
            {
                result.Error = error;
                return result;
            }

            string resultRawJson = (string)httpResult;
            // The typed result is filled by PlayFabSimpleJson using
            // PlayFabUtil.ApiSerializerStrategy, the same strategy every method here passes.
            object resultData = PlayFabSimpleJson.DeserializeObject<GetExperimentsResult>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            if (resultData != null) // would be null on OK with no data
                result.Result = (GetExperimentsResult)resultData;
            return result;
        }

        /// <summary>
        /// Retrieves scorecard for a specified experiment.
        /// </summary>
        public async static Task<PlayFabResult<GetLatestScorecardResult>> GetLatestScorecardAsync(GetLatestScorecardRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same sequence as CreateExperimentAsync; only the path and result type differ.
            await new PlayFabUtil.SynchronizationContextRemover();

            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // Path for fetching the scorecard of the experiment named in the request body.
            string url = "/Experimentation/GetLatestScorecard";
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            PlayFabResult<GetLatestScorecardResult> result = new PlayFabResult<GetLatestScorecardResult>();
            result.Request = request;
            result.CustomData = customData;

            // A PlayFabError from the HTTP layer short-circuits here, so no JSON is parsed for a
            // failed scorecard call.
            PlayFabError error = httpResult as PlayFabError;
            if (error != null)
            {
                result.Error = error;
                return result;
            }

            string resultRawJson = (string)httpResult;
            object resultData = PlayFabSimpleJson.DeserializeObject<GetLatestScorecardResult>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            // Result stays null when the reply parses to null, even though Error is also null.
            if (resultData != null) // would be null on OK with no data
                result.Result = (GetLatestScorecardResult)resultData;
            return result;
        }

        /// <summary>
        /// Retrieves Treatment assignment in realtime. The following conditions must be satisfied for the assignment
        /// API to correctly serve treatment. a) The audience specified has to be RUNNING. b) The experiment
        /// specified has to be RUNNING. c) The entity should satisfy the emitting filter.
        /// </summary>
        public async static Task<PlayFabResult<GetTreatmentAssignmentResult>> GetTreatmentAssignmentAsync(GetTreatmentAssignmentRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same sequence as CreateExperimentAsync; only the path and result type differ.
            await new PlayFabUtil.SynchronizationContextRemover();

            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            // The entity token checked here is the one sent below; with the fallback, that is the
            // shared static player unless the request already carried its own context.
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // Path for the real-time treatment lookup.
            string url = "/Experimentation/GetTreatmentAssignment";
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            PlayFabResult<GetTreatmentAssignmentResult> result = new PlayFabResult<GetTreatmentAssignmentResult>();
            result.Request = request;
            result.CustomData = customData;

            PlayFabError error = httpResult as PlayFabError;
            // When the summary's conditions are not met, the shown code can only report it through
            // Error or through an empty Result; it raises no exception of its own.
            if (error != null)
            {
                result.Error = error;
                return result;
            }

            string resultRawJson = (string)httpResult;
            object resultData = PlayFabSimpleJson.DeserializeObject<GetTreatmentAssignmentResult>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            if (resultData != null) // would be null on OK with no data
                result.Result = (GetTreatmentAssignmentResult)resultData;
            return result;
        }

        /// <summary>
        /// Starts a new experiment. If an experiment was previously started but was stopped,
        /// it will resume the experiment. One of draft or starting experiments must be specified.
        /// </summary>
        public async static Task<PlayFabResult<EmptyResponse>> StartExperimentAsync(StartExperimentRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same sequence as CreateExperimentAsync; only the path differs, and the result type
            // is EmptyResponse.
            await new PlayFabUtil.SynchronizationContextRemover();

            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // Path used both to start a draft experiment and to resume a stopped one; which
            // happens is up to the request and the server, not this method.
            string url = "/Experimentation/StartExperiment";
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            PlayFabResult<EmptyResponse> result = new PlayFabResult<EmptyResponse>();
            result.Request = request;
            result.CustomData = customData;

            // Success or failure is known only from Error, because EmptyResponse carries no data.
            PlayFabError error = httpResult as PlayFabError;
            if (error != null)
            {
                result.Error = error;
                return result;
            }

            string resultRawJson = (string)httpResult;
            object resultData = PlayFabSimpleJson.DeserializeObject<EmptyResponse>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            if (resultData != null) // would be null on OK with no data
                result.Result = (EmptyResponse)resultData;
            return result;
        }

        /// <summary>
        /// Stops an existing scheduled or running experiment. If the experiment has
        /// not started yet, this API does nothing.
        /// Note that experiment snapshots is generated only for running experiments.
        /// </summary>
        public async static Task<PlayFabResult<EmptyResponse>> StopExperimentAsync(StopExperimentRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same sequence as CreateExperimentAsync; only the path differs, and the result type
            // is EmptyResponse.
            await new PlayFabUtil.SynchronizationContextRemover();

            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // Path for stopping an experiment; the request body names which one.
            string url = "/Experimentation/StopExperiment";
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            PlayFabResult<EmptyResponse> result = new PlayFabResult<EmptyResponse>();
            result.Request = request;
            result.CustomData = customData;

            // Per the summary, a stop on an experiment that has not started does nothing, so a
            // null Error here does not prove anything was stopped.
            PlayFabError error = httpResult as PlayFabError;
            if (error != null)
            {
                result.Error = error;
                return result;
            }

            string resultRawJson = (string)httpResult;
            object resultData = PlayFabSimpleJson.DeserializeObject<EmptyResponse>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            if (resultData != null) // would be null on OK with no data
                result.Result = (EmptyResponse)resultData;
            return result;
        }

        /// <summary>
        /// Updates an existing experiment. Experiment updates should be made in DRAFT state.
        /// Once an experiment is started, no updates can be made.
        /// </summary>
        public async static Task<PlayFabResult<EmptyResponse>> UpdateExperimentAsync(UpdateExperimentRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Same sequence as CreateExperimentAsync; only the path differs, and the result type
            // is EmptyResponse.
            await new PlayFabUtil.SynchronizationContextRemover();

            if (PlayFabSettings.staticSettings == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings must be set before using PlayFab SDK Calls");
            if (PlayFabSettings.staticSettings.TitleId == null)
                throw new PlayFabException(PlayFabExceptionCode.NotConfiguredForUsage, "PlayFabSettings.staticSettings.TitleId must be set before using PlayFab SDK Calls");
            if (request == null)
                throw new PlayFabException(PlayFabExceptionCode.IntegrationInvalidInput, "Request cannot be null");
            if (request.AuthenticationContext == null)
                request.AuthenticationContext = PlayFabSettings.staticPlayer;
            if (request.AuthenticationContext == null || !request.AuthenticationContext.IsEntityLoggedIn())
                throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            // Path for changing an existing experiment; the summary limits this to experiments in
            // DRAFT state, but that limit is not checked here and any refusal arrives through
            // Error.
            string url = "/Experimentation/UpdateExperiment";
            object httpResult = await PlayFabHttp.DoPost(url, request, "X-EntityToken", request.AuthenticationContext.EntityToken, extraHeaders);

            PlayFabResult<EmptyResponse> result = new PlayFabResult<EmptyResponse>();
            result.Request = request;
            result.CustomData = customData;

            // An update refused by the service comes back here as a PlayFabError, and the method
            // returns before any deserialization.
            PlayFabError error = httpResult as PlayFabError;
            if (error != null)
            {
                result.Error = error;
                return result;
            }

            string resultRawJson = (string)httpResult;
            object resultData = PlayFabSimpleJson.DeserializeObject<EmptyResponse>(resultRawJson, PlayFabUtil.ApiSerializerStrategy);

            // After a successful update, Result holds an EmptyResponse only when the reply parsed
            // to a non-null object.
            if (resultData != null) // would be null on OK with no data
                result.Result = (EmptyResponse)resultData;
            return result;
        }
    }
}
