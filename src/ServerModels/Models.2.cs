using System;
using System.Collections.Generic;
using PlayFab.Internal;
using Il2CppInterop.Runtime.Attributes;
namespace PlayFab.ServerModels {
	[Serializable]
	public class Variable : Il2CppSystem.Object {
		public Variable() { }
		/// <summary>
		/// Wraps an object that already lives in the IL2CPP runtime by its pointer; the
		/// parameterless constructor creates a new one instead.
		/// </summary>
		public Variable(nint pointer) : base(pointer) { }
		/// <summary>
		/// Hidden from IL2CPP, so native game code cannot read or set this property; the same holds
		/// for every property marked this way below.
		/// </summary>
		[HideFromIl2Cpp]
		public string Name { get; set; }
		[HideFromIl2Cpp]
		public string Value { get; set; }
	}
}
namespace PlayFab.ServerModels {
	[Serializable]
	public class VirtualCurrencyRechargeTime : Il2CppSystem.Object {
		public VirtualCurrencyRechargeTime() { }
		public VirtualCurrencyRechargeTime(nint pointer) : base(pointer) { }
		[HideFromIl2Cpp]
		public int RechargeMax { get; set; }
		[HideFromIl2Cpp]
		public Il2CppSystem.DateTime RechargeTime { get; set; }
		[HideFromIl2Cpp]
		public int SecondsToRecharge { get; set; }
	}
}
namespace PlayFab.ServerModels {
	[Serializable]
	public class WriteEventResponse : PlayFabResultCommon {
		public WriteEventResponse() { }
		public WriteEventResponse(nint pointer) : base(pointer) { }
		[HideFromIl2Cpp]
		public string EventId { get; set; }
	}
}
namespace PlayFab.ServerModels {
	[Serializable]
	public class WriteServerCharacterEventRequest : PlayFabRequestCommon {
		public WriteServerCharacterEventRequest() { }
		public WriteServerCharacterEventRequest(nint pointer) : base(pointer) { }
		[HideFromIl2Cpp]
		public Il2CppSystem.Collections.Generic.Dictionary<string,Il2CppSystem.Object> Body { get; set; }
		[HideFromIl2Cpp]
		public string CharacterId { get; set; }
		[HideFromIl2Cpp]
		public string EventName { get; set; }
		[HideFromIl2Cpp]
		public string PlayFabId { get; set; }
		/// <summary>
		/// Left null, the request carries no timestamp of its own.
		/// </summary>
		[HideFromIl2Cpp]
		public Il2CppSystem.Nullable<Il2CppSystem.DateTime> Timestamp { get; set; }
	}
}
