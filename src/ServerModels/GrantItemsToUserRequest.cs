namespace PlayFab.ServerModels
{
    /// <summary>
    /// Like GrantItemsToCharacterRequest without CharacterId; items go to the player.
    /// </summary>
    public class GrantItemsToUserRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        public string Annotation { get; set; }
        public string CatalogVersion { get; set; }
        public Il2CppSystem.Collections.Generic.List<string> ItemIds { get; set; }
        public string PlayFabId { get; set; }
    }
}
