/*
 * Wraps several client web-service calls as async methods on the client instance class. Each one
 * posts its request to a fixed /Client/ path through PlayFabHttp.DoPost and wraps the reply in a
 * PlayFabResult<T> with the caller's customData attached. Every method except
 * GetTitlePublicKeyAsync first reads PlayFabSettings.ClientSessionTicket and throws NotLoggedIn
 * when it is null, so no request is sent. A reply that is a PlayFabError comes back in the Error
 * field rather than being thrown. A successful reply is cast to the endpoint's result type and
 * passed to the ResultHandler plugin hook, and a throw during that cast or hook is caught and
 * turned into a synthetic Unknown error.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PlayFab.Internal;
using PlayFab.Json;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI
    {
        /// <summary>
        /// Does not read ClientSessionTicket, so it runs with no session. Unlike the other methods
        /// here, it first inspects the reply's CustomData and throws for a failing response code.
        /// It does not call PlayFabDeviceUtil.OnPlayFabLogout on any path.
        /// </summary>
        public async Task<PlayFabResult<GetTitlePublicKeyResult>> GetTitlePublicKeyAsync(GetTitlePublicKeyRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // The same AuthType.LoginSession is passed here as in the methods that do require a
            // ticket.
            var httpResult = await PlayFabHttp.DoPost("/Client/GetTitlePublicKey", request, AuthType.LoginSession, extraHeaders);
            // The cast to IPlayFabResultInternal sits outside the try below, so an
            // InvalidCastException raised here reaches the caller instead of becoming an error
            // result.
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            // Only a BaseResponse carried in CustomData has its code checked. Any other value,
            // including null, falls through to the PlayFabError test.
            if (resultData != null && resultData is BaseResponse)
            {
                var responseCode = ((BaseResponse)resultData).Code;
                // Codes are checked against the half-open range 400 to 599. For example, 404 or
                // 503 throw, while 200, 399 or 600 do not, and a Code with no value never throws.
                if (responseCode.HasValue && responseCode.Value >= 400 && responseCode.Value < 600)
                {
                    // This throw leaves the method before any PlayFabResult is built. For these
                    // codes the awaiting caller sees an exception from the task instead of a
                    // result with Error set, and customData only reaches GeneratePlayFabException.
                    throw PlayFabHttp.GeneratePlayFabException("/Client/GetTitlePublicKey", (BaseResponse)resultData, customData);
                }
            }
            // On a PlayFabError the caller gets a PlayFabResult whose Result is null, with
            // Error and CustomData set. Callers must check Result for null rather than
            // expect an exception.
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                // CustomData comes from the caller's argument, not from the error reply, so the
                // value the caller passed in is handed back unchanged.
                var errorResult = new PlayFabResult<GetTitlePublicKeyResult> { Error = error, CustomData = customData };
                // The error report is produced here as a side effect. The returned object carries
                // this error in its Error field.
                error.GenerateErrorReport();
                return errorResult;
            }
            // Both the cast and the plugin hook run inside this try. A throw from either one,
            // including a throwing ResultHandler plugin, ends in the catch and returns a result
            // carrying the error instead of propagating.
            try
            {
                // If DoPost returned a non-error object of another type, this cast throws and the
                // catch below reports it as an Unknown error with a null Result.
                var output = (GetTitlePublicKeyResult)httpResult;
                var result = new PlayFabResult<GetTitlePublicKeyResult>
                {
                    Result = output,
                    CustomData = customData
                };
                // The hook runs after the result object is built but before it is returned. It
                // gets the reply both as Request, taken from httpResult, and as Result, while
                // RawResult is always null and GenericInput carries the extra headers.
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetTitlePublicKey"
                });
                return result;
            }
            catch (Exception e)
            {
                // In this method the catch leaves Result null even when the cast succeeded and
                // only the hook threw, so this path gives callers no partial output.
                var errorResult = new PlayFabResult<GetTitlePublicKeyResult> { CustomData = customData };
                // HttpCode 200 and HttpStatus OK describe the HTTP exchange, which did complete.
                // The failure shows only through the Unknown code and the message, so a hook
                // throwing with message "boom" yields ErrorMessage "Unhandled error in result
                // callback: boom".
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                // The report is generated before Error is attached, so it is built from the
                // PlayFabError alone.
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Requires a session ticket. Its catch keeps any reply that can be read as a
        /// GetTradeStatusResponse next to the error, unlike the catch in GetTitlePublicKeyAsync.
        /// </summary>
        public async Task<PlayFabResult<GetTradeStatusResponse>> GetTradeStatusAsync(GetTradeStatusRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Because the method is async, this throw is stored in the returned task rather than
            // raised at the call, so an awaiting caller sees it. It happens before DoPost, so no
            // request is sent and no plugin hook runs.
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GetTradeStatus", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GetTradeStatusResponse> { Error = error, CustomData = customData };
                // Every error reply, whatever its code, is passed to OnPlayFabLogout before the
                // report is generated and the result is returned.
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                // The cast assumes DoPost returned the response type that matches this endpoint. A
                // mismatch throws InvalidCastException, which the catch below turns into a result
                // carrying the error.
                var output = (GetTradeStatusResponse)httpResult;
                var result = new PlayFabResult<GetTradeStatusResponse>
                {
                    Result = output,
                    CustomData = customData
                };
                // The hook sees the same output object that the returned result holds, so any
                // change a plugin makes to it reaches the caller.
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetTradeStatus"
                });
                return result;
            }
            catch (Exception e)
            {
                // Result uses as, so its value depends on where the throw came from. If the hook
                // threw after a good cast, Result keeps the parsed reply; if the cast itself
                // threw, as yields null and Result stays null.
                var errorResult = new PlayFabResult<GetTradeStatusResponse> { Result = httpResult as GetTradeStatusResponse, CustomData = customData };
                // A new error with code InternalServerError, not the caught exception, is passed
                // to OnPlayFabLogout. It is built only for that call and is separate from the
                // error returned below.
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Posts to /Client/GetUserData and returns a GetUserDataResult. The publisher and
        /// read-only variants below use the same request and result types and differ only in the
        /// endpoint path.
        /// </summary>
        public async Task<PlayFabResult<GetUserDataResult>> GetUserDataAsync(GetUserDataRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GetUserData", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GetUserDataResult> { Error = error, CustomData = customData };
                // The error reply goes to OnPlayFabLogout before the report is generated and the
                // result is returned.
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                // If this cast fails, the catch runs and the caller gets a null Result with the
                // Unknown error.
                var output = (GetUserDataResult)httpResult;
                var result = new PlayFabResult<GetUserDataResult>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetUserData"
                });
                return result;
            }
            catch (Exception e)
            {
                // This catch does not keep the reply, so Result is null even when only the hook
                // failed after a good cast.
                var errorResult = new PlayFabResult<GetUserDataResult> { CustomData = customData };
                // Like every catch after the ticket-checked methods' error branch, it passes a
                // fresh InternalServerError error, not the caught exception, to OnPlayFabLogout.
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Follows the same flow as GetUserDataAsync with GetUserInventoryResult. On a caught
        /// throw, the returned result carries no inventory, only the error.
        /// </summary>
        public async Task<PlayFabResult<GetUserInventoryResult>> GetUserInventoryAsync(GetUserInventoryRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GetUserInventory", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            // An error reply returns here, so neither the cast nor the plugin hook runs for it.
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GetUserInventoryResult> { Error = error, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                var output = (GetUserInventoryResult)httpResult;
                var result = new PlayFabResult<GetUserInventoryResult>
                {
                    Result = output,
                    CustomData = customData
                };
                // The Url given to the hook is the same path string that was posted, so plugins
                // can tell the endpoints apart by it.
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetUserInventory"
                });
                return result;
            }
            catch (Exception e)
            {
                var errorResult = new PlayFabResult<GetUserInventoryResult> { CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Shares GetUserDataRequest and GetUserDataResult with GetUserDataAsync; only the path
        /// /Client/GetUserPublisherData differs between the two calls.
        /// </summary>
        public async Task<PlayFabResult<GetUserDataResult>> GetUserPublisherDataAsync(GetUserDataRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GetUserPublisherData", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GetUserDataResult> { Error = error, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                // The reply must be a GetUserDataResult, the same type that the other user-data
                // methods cast to.
                var output = (GetUserDataResult)httpResult;
                var result = new PlayFabResult<GetUserDataResult>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetUserPublisherData"
                });
                return result;
            }
            catch (Exception e)
            {
                var errorResult = new PlayFabResult<GetUserDataResult> { CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Same as GetUserPublisherDataAsync, but posts to /Client/GetUserPublisherReadOnlyData
        /// with the request and result types unchanged.
        /// </summary>
        public async Task<PlayFabResult<GetUserDataResult>> GetUserPublisherReadOnlyDataAsync(GetUserDataRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GetUserPublisherReadOnlyData", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GetUserDataResult> { Error = error, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                var output = (GetUserDataResult)httpResult;
                var result = new PlayFabResult<GetUserDataResult>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetUserPublisherReadOnlyData"
                });
                return result;
            }
            catch (Exception e)
            {
                var errorResult = new PlayFabResult<GetUserDataResult> { CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Same flow again, posting to /Client/GetUserReadOnlyData. The request object is sent as
        /// given, with nothing read from or changed in it here.
        /// </summary>
        public async Task<PlayFabResult<GetUserDataResult>> GetUserReadOnlyDataAsync(GetUserDataRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GetUserReadOnlyData", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GetUserDataResult> { Error = error, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                var output = (GetUserDataResult)httpResult;
                var result = new PlayFabResult<GetUserDataResult>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetUserReadOnlyData"
                });
                return result;
            }
            catch (Exception e)
            {
                // As in the other user-data methods, Result stays null on this path whether the
                // cast or the hook threw.
                var errorResult = new PlayFabResult<GetUserDataResult> { CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Requires a session ticket like the rest. The challenge comes back in a
        /// GetWindowsHelloChallengeResponse, and a caught throw returns only the error, with no
        /// response.
        /// </summary>
        public async Task<PlayFabResult<GetWindowsHelloChallengeResponse>> GetWindowsHelloChallengeAsync(GetWindowsHelloChallengeRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GetWindowsHelloChallenge", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GetWindowsHelloChallengeResponse> { Error = error, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                var output = (GetWindowsHelloChallengeResponse)httpResult;
                var result = new PlayFabResult<GetWindowsHelloChallengeResponse>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GetWindowsHelloChallenge"
                });
                return result;
            }
            catch (Exception e)
            {
                // No part of the reply is kept here, so a hook failure after a good cast still
                // gives the caller a null Result.
                var errorResult = new PlayFabResult<GetWindowsHelloChallengeResponse> { CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Granting a character changes server state. If the request reached the server, a failure
        /// during client-side processing, such as a throwing hook, returns a result that carries
        /// both the error and the granted output.
        /// </summary>
        public async Task<PlayFabResult<GrantCharacterToUserResult>> GrantCharacterToUserAsync(GrantCharacterToUserRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // A null ticket throws before DoPost, so on that path no grant request is sent.
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/GrantCharacterToUser", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<GrantCharacterToUserResult> { Error = error, CustomData = customData };
                // An error reply from the grant call is passed to OnPlayFabLogout just as in the
                // read-only calls.
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                var output = (GrantCharacterToUserResult)httpResult;
                var result = new PlayFabResult<GrantCharacterToUserResult>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/GrantCharacterToUser"
                });
                return result;
            }
            catch (Exception e)
            {
                // If the cast succeeds and the hook throws, Result holds the granted output and
                // Error holds the Unknown error. If the cast throws, as gives null and only Error
                // is set.
                var errorResult = new PlayFabResult<GrantCharacterToUserResult> { Result = httpResult as GrantCharacterToUserResult, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Its catch keeps any reply that reads as a LinkAndroidDeviceIDResult next to the error,
        /// as do the catches of GetTradeStatusAsync, GrantCharacterToUserAsync and LinkAppleAsync.
        /// </summary>
        public async Task<PlayFabResult<LinkAndroidDeviceIDResult>> LinkAndroidDeviceIDAsync(LinkAndroidDeviceIDRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/LinkAndroidDeviceID", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<LinkAndroidDeviceIDResult> { Error = error, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                var output = (LinkAndroidDeviceIDResult)httpResult;
                var result = new PlayFabResult<LinkAndroidDeviceIDResult>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/LinkAndroidDeviceID"
                });
                return result;
            }
            catch (Exception e)
            {
                // When the hook threw after a good cast, the caller gets both the link reply and
                // the Unknown error.
                var errorResult = new PlayFabResult<LinkAndroidDeviceIDResult> { Result = httpResult as LinkAndroidDeviceIDResult, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }

        /// <summary>
        /// Success carries an EmptyResult, so a non-null Result with a null Error is the only sign
        /// on the returned object that the link went through.
        /// </summary>
        public async Task<PlayFabResult<EmptyResult>> LinkAppleAsync(LinkAppleRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (PlayFabSettings.ClientSessionTicket == null) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");

            var httpResult = await PlayFabHttp.DoPost("/Client/LinkApple", request, AuthType.LoginSession, extraHeaders);
            var resultData = ((IPlayFabResultInternal)httpResult).CustomData;
            if (httpResult is PlayFabError)
            {
                var error = (PlayFabError)httpResult;
                var errorResult = new PlayFabResult<EmptyResult> { Error = error, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(error);
                error.GenerateErrorReport();
                return errorResult;
            }
            try
            {
                // EmptyResult is still a typed cast, so a reply of another type throws here and
                // the catch reports it.
                var output = (EmptyResult)httpResult;
                var result = new PlayFabResult<EmptyResult>
                {
                    Result = output,
                    CustomData = customData
                };
                PluginManager.InvokeHook(PlayFabPlugin.ResultHandler, new ApiProcessingEventArgs()
                {
                    ApiRequest = request,
                    CustomData = customData,
                    GenericInput = extraHeaders,
                    RawResult = null,
                    Request = httpResult.Request,
                    Result = output,
                    Url = "/Client/LinkApple"
                });
                return result;
            }
            catch (Exception e)
            {
                // An EmptyResult reply that passed the cast is kept by as, so a hook failure
                // leaves Result set alongside Error.
                var errorResult = new PlayFabResult<EmptyResult> { Result = httpResult as EmptyResult, CustomData = customData };
                PlayFabDeviceUtil.OnPlayFabLogout(new PlayFabError { Error = PlayFabErrorCode.InternalServerError });
                var error = new PlayFabError
                {
                    HttpCode = 200,
                    HttpStatus = "OK",
                    Error = PlayFabErrorCode.Unknown,
                    ErrorMessage = "Unhandled error in result callback: " + e.Message,
                    CustomData = errorResult.CustomData
                };
                // As in every catch here, the report is generated before Error is attached to
                // errorResult.
                error.GenerateErrorReport();
                errorResult.Error = error;
                return errorResult;
            }
        }
    }
}
