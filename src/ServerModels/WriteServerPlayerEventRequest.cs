using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{

	public class WriteServerPlayerEventRequest : PlayFabRequestCommon
	{
		public string PlayFabId { get; set;}
		public string EventName { get; set;}
		public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Body { get; set;}
		/// <summary>
		/// No setter, and the constructor never assigns it, so callers cannot choose the event
		/// time.
		/// </summary>
		public Il2CppSystem.Nullable<Il2CppSystem.DateTime> Timestamp { get; }
		public WriteServerPlayerEventRequest()
		{
		}
	}
}
