using System;
using Il2CppSystem;
using System.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    /// <summary>
    /// Result from the RefundPurchase API request.
    /// </summary>
    public class RefundPurchaseResponse : PlayFabResultCommon
    {
        /// <summary>
        /// Status of the refunded purchase.
        /// </summary>
        public unsafe string PurchaseStatus
        {
            // Kept as a plain string, so any status text returned is stored as is.
            get;
            set;
        }
    }

    /// <summary>
    /// Removes the specified tag from the specified PlayFab player's list of tags
    /// </summary>
    public class RemovePlayerTagRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// unique PlayFab assigned ID of the user on whom the operation will be performed.
        /// </summary>
        public unsafe string PlayFabId
        {
            // These setters do no checking, so a null or empty ID or tag is passed on unchanged.
            get;
            set;
        }

        /// <summary>
        /// Unique tag for player profile.
        /// </summary>
        public unsafe string TagName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Remove tags from player
    /// </summary>
    public class RemovePlayerTagResult : PlayFabResultCommon
    {
    }

    /// <summary>
    /// Parameters for the removal of a server build in a title.
    /// </summary>
    public class RemoveServerBuildRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Unique identifier for the server build to be removed.
        /// </summary>
        public unsafe string BuildId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Returns the status of the requested removal
    /// </summary>
    public class RemoveServerBuildResult : PlayFabResultCommon
    {
    }

    /// <summary>
    /// Removes the specified virtual currency types.
    /// </summary>
    public class RemoveVirtualCurrencyTypesRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Array of Virtual Currencies to be deleted.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VirtualCurrencyData> VirtualCurrencies
        {
            // The list is the Il2CppSystem generic list, written out in full because the file also
            // imports System.Collections.Generic. Callers must build that type, since a System
            // list will not convert to it.
            get;
            set;
        }
    }

    /// <summary>
    /// Parameters for resetting a character's statistics. The request carries both CharacterId and
    /// PlayFabId, so the character is named together with a player ID.
    /// </summary>
    public class ResetCharacterStatisticsRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// unique character instance identifier
        /// </summary>
        public unsafe string CharacterId
        {
            get;
            set;
        }

        /// <summary>
        /// unique PlayFab identifier to update
        /// </summary>
        public unsafe string PlayFabId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Operation result structure
    /// </summary>
    public class ResetCharacterStatisticsResult : PlayFabResultCommon
    {
    }
}
