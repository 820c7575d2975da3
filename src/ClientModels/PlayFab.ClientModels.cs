using System.Collections.Generic;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Result holding the title's RSA public key as a plain string, with no parsing or checking
    /// here.
    /// </summary>
    public class GetTitlePublicKeyResult : PlayFab.Internal.PlayFabResultCommon
    {
        public string RSAPublicKey { get; set; }
    }

    /// <summary>
    /// Result for getting a player's trade status.
    /// </summary>
    public class GetTradeStatusResponse : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Trade instance data.
        /// </summary>
        public TradeInfo Trade { get; set; }
    }

    /// <summary>
    /// Result holding a player's per-title data records keyed by string; DataVersion is unsigned,
    /// so it is never negative.
    /// </summary>
    public class GetUserDataResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// User specified data for this title.
        /// </summary>
        public Dictionary<string, UserDataRecord> Data { get; set; }
        /// <summary>
        /// Indicates the current version of the data that has been set.
        /// </summary>
        public uint DataVersion { get; set; }
    }
}
