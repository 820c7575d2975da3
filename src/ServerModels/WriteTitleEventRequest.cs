using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{

	public class WriteTitleEventRequest : PlayFabRequestCommon
	{
		public string EventName { get; set;}
		public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Body { get; set;}
		/// <summary>
		/// Get-only and never set in the constructor, so no time can be given here.
		/// </summary>
		public Il2CppSystem.Nullable<Il2CppSystem.DateTime> Timestamp { get; }
		public WriteTitleEventRequest()
		{
		}
	}
}
