using System;
using PlayFab.Internal;
using PlayFab.Json;
using PlayFab.SharedModels;

namespace PlayFab.ServerModels
{
	/// <summary>
	/// Names which drop table to roll and the catalog version.
	/// </summary>
	[Serializable]
	public class EvaluateRandomResultTableRequest : PlayFabRequestCommon
	{
		public string CatalogVersion;
		public string TableId;
	}
}
