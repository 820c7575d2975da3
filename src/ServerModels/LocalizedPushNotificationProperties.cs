/*
 * Wraps a native object that holds two strings, Message and Subject. Unlike the request and result
 * wrappers, it derives directly from the runtime's base object type. Both properties find their
 * field by adding a runtime-reported offset to the object's native address. They read by
 * converting the native string to a managed one, and write by converting back and storing through
 * the GC write barrier. The static constructor must resolve the class and both field handles
 * before any property or the default constructor is used.
 */
using System;

namespace PlayFab.ServerModels
{
	public class LocalizedPushNotificationProperties : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Message and Subject follow the same access pattern and differ only in the field handle
		/// they pass to the runtime.
		/// </summary>
		public unsafe global::System.String Message
		{
			get
			{
				// The field slot stores a pointer to a native string, which is dereferenced and
				// converted to a managed string.
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeFieldInfoPtr_Message));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The write goes through the GC write-barrier call with the object and the slot
				// address, so the collector records the new string reference.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeFieldInfoPtr_Message)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::System.String Subject
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeFieldInfoPtr_Subject));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeFieldInfoPtr_Subject)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor with no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocalizedPushNotificationProperties() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocalizedPushNotificationProperties>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Rethrows any exception the native constructor reported through the out pointer.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LocalizedPushNotificationProperties()
		{
			// The class pointer has to be set and initialized first, because both field lookups
			// and the constructor lookup take it as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocalizedPushNotificationProperties>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LocalizedPushNotificationProperties");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocalizedPushNotificationProperties>.NativeClassPtr);
			global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeFieldInfoPtr_Message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocalizedPushNotificationProperties>.NativeClassPtr, "Message");
			global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeFieldInfoPtr_Subject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocalizedPushNotificationProperties>.NativeClassPtr, "Subject");
			global::PlayFab.ServerModels.LocalizedPushNotificationProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocalizedPushNotificationProperties>.NativeClassPtr, 100664194);
		}

		/// <summary>
		/// Adopts a native object that already exists at this address. No native constructor runs.
		/// </summary>
		public LocalizedPushNotificationProperties(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These are resolved once in the static constructor and used on every access to ask the
		/// runtime for field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Message;

		private static readonly IntPtr NativeFieldInfoPtr_Subject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
