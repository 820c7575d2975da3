/*
 * Sends three client calls (opening a trade, paying for a purchase and buying an item), each as an
 * authenticated POST to its own route, and wraps the reply in a PlayFabResult. Each method follows
 * the same steps. It posts the request with the stored auth key and any extra headers. A thrown
 * exception becomes a ConnectionError result. A reply that is not a success wrapper of the
 * expected type, or whose code is not 200, is reported as an error. customData is attached to
 * every result, success or error.
 */
using PlayFab.SharedModels;
using System.Collections.Generic;
using PlayFab.ClientModels;
using PlayFab.Internal;
using System;

namespace PlayFab
{
    public partial class PlayFabClientAPI
    {
        /// <summary>
        /// Opens a new trade from the current player to another player.
        /// </summary>
        public static async System.Threading.Tasks.Task<PlayFabResult<OpenTradeResponse>> OpenTradeAsync(OpenTradeRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();

            object httpResult;
            // The auth key is read from the settings at call time, so it must be set before
            // calling. A failure here is not rethrown: the exception's type name and message are
            // packed into the error.
            try { httpResult = await Internal.PlayFabHttp.DoPost("/Client/OpenTrade", request, Internal.PlayFabSettings.AuthKey, extraHeaders); }
            catch (Exception e) { return new PlayFabResult<OpenTradeResponse> { Error = new PlayFabError { HttpCode = (int)PlayFabExceptionCode.ConnectionError, HttpStatus = $"{e.GetType().Name} - {e.Message}", Error = PlayFabErrorCode.ConnectionError, ErrorMessage = e.Message }, CustomData = customData }; }

            // The `as` cast yields null when the reply is not a success wrapper for
            // OpenTradeResponse. The null check below then substitutes the ConnectionError code.
            var resultRaw = httpResult as PlayFabJsonSuccess<OpenTradeResponse>;
            var httpCode = resultRaw == null ? (int)PlayFabExceptionCode.ConnectionError : resultRaw.code;
            // Only exactly 200 counts as success. On a failed cast, resultRaw?.data passes null
            // data to the error builder.
            if (httpCode != 200)
                return new PlayFabResult<OpenTradeResponse> { Error = PlayFabHttp.GeneratePlayFabError(httpCode, resultRaw?.data, customData), CustomData = customData };

            // The reply's data is placed into Result, and Error is left unset.
            var wrappedResult = new PlayFabResult<OpenTradeResponse> { Result = resultRaw.data, CustomData = customData };

            return wrappedResult;
        }

        /// <summary>
        /// Pays for a purchase made by the player.
        /// </summary>
        public static async System.Threading.Tasks.Task<PlayFabResult<PayForPurchaseResult>> PayForPurchaseAsync(PayForPurchaseRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();

            object httpResult;
            // Same route pattern as OpenTrade. Only the path and the result type differ.
            try { httpResult = await Internal.PlayFabHttp.DoPost("/Client/PayForPurchase", request, Internal.PlayFabSettings.AuthKey, extraHeaders); }
            catch (Exception e) { return new PlayFabResult<PayForPurchaseResult> { Error = new PlayFabError { HttpCode = (int)PlayFabExceptionCode.ConnectionError, HttpStatus = $"{e.GetType().Name} - {e.Message}", Error = PlayFabErrorCode.ConnectionError, ErrorMessage = e.Message }, CustomData = customData }; }

            // A reply of any other payload type fails this cast and is handled as a connection
            // error.
            var resultRaw = httpResult as PlayFabJsonSuccess<PayForPurchaseResult>;
            var httpCode = resultRaw == null ? (int)PlayFabExceptionCode.ConnectionError : resultRaw.code;
            // For example, a successful wrapper carrying code 400 still reaches
            // GeneratePlayFabError together with its data.
            if (httpCode != 200)
                return new PlayFabResult<PayForPurchaseResult> { Error = PlayFabHttp.GeneratePlayFabError(httpCode, resultRaw?.data, customData), CustomData = customData };

            var wrappedResult = new PlayFabResult<PayForPurchaseResult> { Result = resultRaw.data, CustomData = customData };

            return wrappedResult;
        }

        /// <summary>
        /// Buys a single item for the player.
        /// </summary>
        public static async System.Threading.Tasks.Task<PlayFabResult<PurchaseItemResult>> PurchaseItemAsync(PurchaseItemRequest request, Dictionary<string, string> extraHeaders = null, object customData = null)
        {
            await new PlayFabUtil.SynchronizationContextRemover();

            object httpResult;
            // Exceptions from DoPost are caught and returned as a ConnectionError result, so
            // callers do not need a try block around this call.
            try { httpResult = await Internal.PlayFabHttp.DoPost("/Client/PurchaseItem", request, Internal.PlayFabSettings.AuthKey, extraHeaders); }
            catch (Exception e) { return new PlayFabResult<PurchaseItemResult> { Error = new PlayFabError { HttpCode = (int)PlayFabExceptionCode.ConnectionError, HttpStatus = $"{e.GetType().Name} - {e.Message}", Error = PlayFabErrorCode.ConnectionError, ErrorMessage = e.Message }, CustomData = customData }; }

            var resultRaw = httpResult as PlayFabJsonSuccess<PurchaseItemResult>;
            var httpCode = resultRaw == null ? (int)PlayFabExceptionCode.ConnectionError : resultRaw.code;
            // Any code other than 200 returns an error result, and Result stays unset.
            if (httpCode != 200)
                return new PlayFabResult<PurchaseItemResult> { Error = PlayFabHttp.GeneratePlayFabError(httpCode, resultRaw?.data, customData), CustomData = customData };

            // Reached only with code 200, so resultRaw is non-null here.
            var wrappedResult = new PlayFabResult<PurchaseItemResult> { Result = resultRaw.data, CustomData = customData };

            return wrappedResult;
        }
    }
}
