using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Response to granting items to several players in one administrative call.
	/// </summary>
	public class GrantItemsToUsersResult : PlayFabResultCommon
	{
		/// <summary>
		/// Set of results for each user
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<GrantedItemInstance> ItemGrantResults;
	}
}
