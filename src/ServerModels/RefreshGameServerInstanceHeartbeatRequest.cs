using System;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Sent repeatedly so the lobby named by LobbyId stays listed.
    /// </summary>
    [Serializable]
    public class RefreshGameServerInstanceHeartbeatRequest : PlayFab.Internal.PlayFabRequestCommon 
    {
        public string LobbyId;
    }
}
