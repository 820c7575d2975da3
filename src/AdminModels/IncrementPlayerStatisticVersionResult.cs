using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Returns information about the result of incrementing the player statistic version, including the new version of the
	/// statistic.
	/// </summary>
	public class IncrementPlayerStatisticVersionResult : PlayFabResultCommon
	{
		/// <summary>
		/// Information about the new version for the statistic
		/// </summary>
		public PlayerStatisticVersion StatisticVersion;
	}
}
