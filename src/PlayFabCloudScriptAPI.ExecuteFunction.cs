using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PlayFab.Internal;
using PlayFab.Json;
using PlayFab.CloudScriptModels;

namespace PlayFab
{
    /// <summary>
    /// API methods for cloud script that executes on the PlayFab servers.
    /// </summary>
    public abstract partial class PlayFabCloudScriptAPI
    {
        /// <summary>
        /// Executes an entity-based CloudScript function with the given arguments.
        /// </summary>
        public static async Task<PlayFabResult<ExecuteFunctionResult>> ExecuteFunctionAsync(ExecuteFunctionRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            // This await runs first so the HTTP call and the cast are resumed after it, not
            // before.
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHTTP.DoPost("/CloudScript/ExecuteFunction", request, extraHeaders, customData);
            // The `as` cast never throws. If the returned object is not a
            // PlayFabResult<ExecuteFunctionResult>, the caller receives null, so callers must
            // check for null as well as for an error.
            return httpResult as PlayFabResult<ExecuteFunctionResult>;
        }

        /// <summary>
        /// Executes an entity-based CloudScript function with the given arguments.
        /// </summary>
        public static async Task<PlayFabResult<ExecuteFunctionResult<TResult>>> ExecuteFunctionAsync<TResult>(ExecuteFunctionRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();
            var httpResult = await PlayFabHTTP.DoPost("/CloudScript/ExecuteFunction", request, extraHeaders, customData);
            // Same endpoint and request as the untyped overload; only this cast differs. A null
            // result here can mean the returned object is not the requested generic result type.
            return httpResult as PlayFabResult<ExecuteFunctionResult<TResult>>;
        }
    }
}
