using System;
using PlayFab.Internal;
using PlayFab.Json;

namespace PlayFab.ServerModels
{
	[Serializable]
	public class EvaluateRandomResultTableResult : PlayFabResultCommon
	{
		/// <summary>
		/// Holds only the rolled item's identifier, not the item itself.
		/// </summary>
		public string ResultItemId;
	}
}
