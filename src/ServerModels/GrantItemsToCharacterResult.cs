namespace PlayFab.ServerModels
{
    public class GrantItemsToCharacterResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Il2CppSystem list of the granted items, as GrantedItemInstance entries.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GrantedItemInstance> ItemGrantResults { get; set; }
    }
}
