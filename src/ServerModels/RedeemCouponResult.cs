using System.Collections.Generic;
using System;

namespace PlayFab.ServerModels
{
    [Serializable]
    public class RedeemCouponResult : PlayFab.Internal.PlayFabResultCommon 
    {
        /// <summary>
        /// Stays null unless the response fills it, so check before iterating.
        /// </summary>
        public List<ItemInstance> GrantedItems;
    }
}
