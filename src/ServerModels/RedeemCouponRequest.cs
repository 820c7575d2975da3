using System;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Serializable public fields let Unity serialize this request; PlayFabId names the redeeming
    /// player.
    /// </summary>
    [Serializable]
    public class RedeemCouponRequest : PlayFab.Internal.PlayFabRequestCommon 
    {
        public string CatalogVersion;
        public string CharacterId;
        public string CouponCode;
        public string PlayFabId;
    }
}
