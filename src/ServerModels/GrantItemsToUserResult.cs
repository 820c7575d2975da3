namespace PlayFab.ServerModels
{
    public class GrantItemsToUserResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Il2CppSystem list of granted items, same shape as the character result.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GrantedItemInstance> ItemGrantResults { get; set; }
    }
}
