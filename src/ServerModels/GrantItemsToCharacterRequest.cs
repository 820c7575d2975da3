namespace PlayFab.ServerModels
{
    public class GrantItemsToCharacterRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        public string Annotation { get; set; }
        public string CatalogVersion { get; set; }
        public string CharacterId { get; set; }
        /// <summary>
        /// An Il2CppSystem list; a System.Collections.Generic list cannot be assigned here.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> ItemIds { get; set; }
        public string PlayFabId { get; set; }
    }
}
