using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Declares no fields of its own, so only the base request type adds anything.
    /// </summary>
    public class GetUserInventoryRequest : PlayFabRequestCommon
    {
    }

    public class GetWindowsHelloChallengeResponse : PlayFabResultCommon
    {
        public string Challenge;
    }

    public class GooglePlayFabIdPair
    {
        public string GoogleId;
        public string PlayFabId;
    }

    public class GrantCharacterToUserRequest : PlayFabRequestCommon
    {
        public string CatalogVersion;
        public string CharacterName;
        /// <summary>
        /// Catalog item granting the character, looked up in CatalogVersion.
        /// </summary>
        public string ItemId;
    }
}
