using System;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Redeems a matchmaking Ticket for the lobby named by LobbyId.
    /// </summary>
    [Serializable]
    public class RedeemMatchmakerTicketRequest : PlayFab.Internal.PlayFabRequestCommon 
    {
        public string LobbyId;
        public string Ticket;
    }
}
