using System;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Declares no fields, so a heartbeat reply carries no data.
    /// </summary>
    [Serializable]
    public class RefreshGameServerInstanceHeartbeatResult : PlayFab.Internal.PlayFabResultCommon 
    {
    }
}
