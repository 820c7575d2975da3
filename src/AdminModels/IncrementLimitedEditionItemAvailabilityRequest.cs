using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Request to raise a limited-edition item's remaining stock; CatalogVersion and ItemId
	/// together select the item.
	/// </summary>
	public class IncrementLimitedEditionItemAvailabilityRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Amount by which to increment the item count
		/// </summary>
		public int Amount;
		/// <summary>
		/// Catalog version of the item.
		/// </summary>
		public string CatalogVersion;
		/// <summary>
		/// Unique identifier of the item.
		/// </summary>
		public string ItemId;
	}
}
