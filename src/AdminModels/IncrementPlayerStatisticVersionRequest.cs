using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Request to start a new version of the named player statistic.
	/// </summary>
	public class IncrementPlayerStatisticVersionRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// unique name of the statistic
		/// </summary>
		public string StatisticName;
	}
}
