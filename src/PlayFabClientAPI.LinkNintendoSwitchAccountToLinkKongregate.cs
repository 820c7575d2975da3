/*
 * Each method links another sign-in identity or device to the current player by sending its
 * request to a Client route. All twelve methods take the same path. First they pick a session
 * ticket, from the request's AuthenticationContext or, when that is null, from the shared
 * PlayFabSettings.staticPlayer. They refuse to go on without a ticket. Then they wrap the request
 * and the caller's customData in a PlayFabJsonSchema envelope and await PlayFabHttp.DoPost, which
 * gets the ticket as the X-Authorization header. Because they read staticPlayer, calls made
 * without a context depend on a login that has already filled that shared ticket.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PlayFab.Internal;
using PlayFab.ClientModels;
using PlayFab.Json;

namespace PlayFab
{
    public static partial class PlayFabClientAPI
    {
        /// <summary>
        /// The server result is typed as EmptyResult, so a caller gets success or error information
        /// but no link-specific data. LinkOpenIdConnectAsync below works the same way.
        /// </summary>
        public static async Task<PlayFabResult<EmptyResult>> LinkNintendoSwitchAccountAsync(LinkNintendoSwitchAccountRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            // A non-null AuthenticationContext wins outright. Its ticket is used even when it is
            // empty, and there is no fallback to staticPlayer. So a context whose player never
            // logged in makes the call throw, even while the static player is logged in. A null
            // request throws NullReferenceException here, before the login check.
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            // Null and "" are treated alike. Because the throw happens before DoPost, no HTTP
            // request is sent, and the caller sees an exception rather than a PlayFabResult
            // carrying an error.
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            // The envelope carries the same AuthenticationContext that supplied the ticket, so the
            // context object and the header value never come from different players.
            var requestContainer = new PlayFabJsonSchema<LinkNintendoSwitchAccountRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            // extraHeaders may be null and is handed to DoPost unchanged. The awaited DoPost
            // result is returned as is, with no post-processing here.
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkNintendoSwitchAccount"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Same steps as the account link above, but it posts to the device-ID route and returns a
        /// LinkNintendoSwitchDeviceIdResult instead of EmptyResult.
        /// </summary>
        public static async Task<PlayFabResult<LinkNintendoSwitchDeviceIdResult>> LinkNintendoSwitchDeviceIdAsync(LinkNintendoSwitchDeviceIdRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            // Example: a null context with staticPlayer.ClientSessionTicket "T1" sends
            // X-Authorization: T1. A context whose ticket is "T2" sends T2, whatever staticPlayer
            // holds.
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkNintendoSwitchDeviceIdRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            // The string passed to GetURL alone picks the server operation. The method name and
            // the request class play no part in routing.
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkNintendoSwitchDeviceId"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        public static async Task<PlayFabResult<EmptyResult>> LinkOpenIdConnectAsync(LinkOpenIdConnectRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            // The ticket is chosen per call, so requests carrying different contexts can act for
            // different players in one process.
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            // customData goes into the envelope together with the request. It is not read by this
            // method.
            var requestContainer = new PlayFabJsonSchema<LinkOpenIdConnectRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkOpenIdConnect"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkPSNAccountResult, with the same ticket selection and login check as the
        /// other methods.
        /// </summary>
        public static async Task<PlayFabResult<LinkPSNAccountResult>> LinkPSNAccountAsync(LinkPSNAccountRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            // The check runs before the envelope is built, so when no ticket is found, nothing is
            // allocated and customData is never read.
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkPSNAccountRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            // The header name is fixed as X-Authorization for every method in this group. Only the
            // ticket value varies between calls.
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkPSNAccount"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkSteamAccountResult.
        /// </summary>
        public static async Task<PlayFabResult<LinkSteamAccountResult>> LinkSteamAccountAsync(LinkSteamAccountRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            // An empty ticket on staticPlayer, for example before any login has filled it, leads
            // to the NotLoggedIn exception on the next line.
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkSteamAccountRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkSteamAccount"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkCustomIDResult. The request is forwarded without any local checks on its
        /// fields.
        /// </summary>
        public static async Task<PlayFabResult<LinkCustomIDResult>> LinkCustomIDAsync(LinkCustomIDRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            // The exception code NotLoggedIn lets callers tell this local refusal apart from
            // errors reported by the server.
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkCustomIDRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkCustomID"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkFacebookAccountResult.
        /// </summary>
        public static async Task<PlayFabResult<LinkFacebookAccountResult>> LinkFacebookAccountAsync(LinkFacebookAccountRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            // The generic argument of PlayFabJsonSchema matches the method's request type, keeping
            // the envelope typed for serialization.
            var requestContainer = new PlayFabJsonSchema<LinkFacebookAccountRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkFacebookAccount"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkFacebookInstantGamesIdResult and posts to a route separate from the regular
        /// Facebook link.
        /// </summary>
        public static async Task<PlayFabResult<LinkFacebookInstantGamesIdResult>> LinkFacebookInstantGamesIdAsync(LinkFacebookInstantGamesIdRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            // Same rule as above: a present context with an empty ticket throws here, even if
            // staticPlayer has one.
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkFacebookInstantGamesIdRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkFacebookInstantGamesId"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkGameCenterAccountResult.
        /// </summary>
        public static async Task<PlayFabResult<LinkGameCenterAccountResult>> LinkGameCenterAccountAsync(LinkGameCenterAccountRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkGameCenterAccountRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            // Like every method here, the call is awaited, so any exception DoPost throws reaches
            // the caller from this method.
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkGameCenterAccount"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkGoogleAccountResult.
        /// </summary>
        public static async Task<PlayFabResult<LinkGoogleAccountResult>> LinkGoogleAccountAsync(LinkGoogleAccountRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkGoogleAccountRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            // The route string must match the one the server expects. A typo would still compile,
            // because GetURL only takes a string.
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkGoogleAccount"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// Returns LinkIOSDeviceIDResult.
        /// </summary>
        public static async Task<PlayFabResult<LinkIOSDeviceIDResult>> LinkIOSDeviceIDAsync(LinkIOSDeviceIDRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkIOSDeviceIDRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            // The capitalisation in "Client/LinkIOSDeviceID" differs from route to route, so each
            // string must be kept exactly as written.
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkIOSDeviceID"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
        /// <summary>
        /// The method name and route say Kongregate, while the request and result types say
        /// KongregateAccount. The route alone decides where the request goes.
        /// </summary>
        public static async Task<PlayFabResult<LinkKongregateAccountResult>> LinkKongregateAsync(LinkKongregateAccountRequest request, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            string authKey;
            authKey = request.AuthenticationContext == null ? PlayFabSettings.staticPlayer.ClientSessionTicket : request.AuthenticationContext.ClientSessionTicket;
            if (string.IsNullOrEmpty(authKey)) throw new PlayFabException(PlayFabExceptionCode.NotLoggedIn, "Must be logged in to call this method");
            
            var requestContainer = new PlayFabJsonSchema<LinkKongregateAccountRequest>(){ Request = request, CustomData = customData, AuthenticationContext = request.AuthenticationContext};
            // Last method of the group. As in the others, the result comes straight from DoPost.
            return await PlayFabHttp.DoPost(PlayFabSettings.GetURL("Client/LinkKongregate"), requestContainer, "X-Authorization", authKey, extraHeaders);
        }
    }
}
