namespace PlayFab
{
    /// <summary>
    /// API methods for interacting with the parent TitleId game server as a client-player.
    /// </summary>
    public partial class PlayFabClientInstanceAPI
    {
        /// <summary>
        /// Connection settings used for calls made through this instance.
        /// </summary>
        public PlayFabApiSettings apiSettings;
        /// <summary>
        /// Signed-in session sent with this player's later calls.
        /// </summary>
        public PlayFabAuthenticationContext authenticationContext;
    }
}
