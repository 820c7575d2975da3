using System;
using System.Collections.Generic;
using PlayFab.Internal;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
namespace PlayFab.ServerModels {
	[Serializable]
	public class Variable : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Variable()
		{
			Il2CppClassPointerStore<Variable>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "Variable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "Value");
			// No token for the native constructor stands in the code, so it is looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, ".ctor");
		}

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe Variable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an object that already lives in the IL2CPP runtime by its pointer; the
		/// parameterless constructor creates a new one instead.
		/// </summary>
		public Variable(nint pointer) : base(pointer) { }
		public unsafe string Name
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string Value
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value))); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}
}
namespace PlayFab.ServerModels {
	[Serializable]
	public class VirtualCurrencyRechargeTime : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_RechargeMax;
		private static readonly IntPtr NativeFieldInfoPtr_RechargeTime;
		private static readonly IntPtr NativeFieldInfoPtr_SecondsToRecharge;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static VirtualCurrencyRechargeTime()
		{
			Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "VirtualCurrencyRechargeTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr);
			NativeFieldInfoPtr_RechargeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, "RechargeMax");
			NativeFieldInfoPtr_RechargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, "RechargeTime");
			NativeFieldInfoPtr_SecondsToRecharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, "SecondsToRecharge");
			// No token for the native constructor stands in the code, so it is looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr, ".ctor");
		}

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe VirtualCurrencyRechargeTime()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualCurrencyRechargeTime>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public VirtualCurrencyRechargeTime(nint pointer) : base(pointer) { }
		public unsafe int RechargeMax
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeMax)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeMax)) = value; }
		}

		public unsafe Il2CppSystem.DateTime RechargeTime
		{
			get { return *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeTime)); }
			set { *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeTime)) = value; }
		}

		public unsafe int SecondsToRecharge
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsToRecharge)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsToRecharge)) = value; }
		}
	}
}
namespace PlayFab.ServerModels {
	[Serializable]
	public class WriteEventResponse : PlayFabResultCommon {
		private static readonly IntPtr NativeFieldInfoPtr_EventId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WriteEventResponse()
		{
			Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "WriteEventResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr, "EventId");
			// No token for the native constructor stands in the code, so it is looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr, ".ctor");
		}

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe WriteEventResponse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public WriteEventResponse(nint pointer) : base(pointer) { }
		public unsafe string EventId
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId))); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}
}
namespace PlayFab.ServerModels {
	[Serializable]
	public class WriteServerCharacterEventRequest : PlayFabRequestCommon {
		private static readonly IntPtr NativeFieldInfoPtr_Body;
		private static readonly IntPtr NativeFieldInfoPtr_CharacterId;
		private static readonly IntPtr NativeFieldInfoPtr_EventName;
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WriteServerCharacterEventRequest()
		{
			Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "WriteServerCharacterEventRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr);
			NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr, "Body");
			NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr, "CharacterId");
			NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr, "EventName");
			NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr, "PlayFabId");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr, "Timestamp");
			// No token for the native constructor stands in the code, so it is looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr, ".ctor");
		}

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe WriteServerCharacterEventRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteServerCharacterEventRequest>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public WriteServerCharacterEventRequest(nint pointer) : base(pointer) { }
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Body
		{
			get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)); return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe string CharacterId
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId))); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string EventName
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName))); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string PlayFabId
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		/// <summary>
		/// Left null, the request carries no timestamp of its own.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Timestamp
		{
			get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp))); }
			// The Nullable sits inline in the object, so the boxed value's bytes are copied into the field.
			set { System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)), sizeof(System.Nullable<Il2CppSystem.DateTime>), sizeof(System.Nullable<Il2CppSystem.DateTime>)); }
		}
	}
}
