/*
 * Gives managed code typed access to a native PlayFab request object that holds an event name, a
 * body dictionary and a timestamp. The static constructor finds the native class and caches
 * handles for three fields and the constructor. Each accessor then works at the field's offset
 * from the object's native address. Reference writes go through the write barrier, and Timestamp
 * can only be read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{

	public class WriteTitleEventRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_EventName;
		private static readonly IntPtr NativeFieldInfoPtr_Body;
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, and the
		/// parameterless constructor uses this after allocating.
		/// </summary>
		public WriteTitleEventRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		static WriteTitleEventRequest()
		{
			Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "WriteTitleEventRequest");
			// The native class is initialized before its fields are looked up or any instance is
			// allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr);
			NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, "EventName");
			NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, "Body");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, "Timestamp");
			// No token for the native constructor stands in the code, so it is looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr, ".ctor");
		}

		public unsafe string EventName
		{
			// Each read builds a managed string again from the stored native pointer.
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName))); }
			// The value is turned into a new native string and stored through the write barrier so
			// the collector tracks it.
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Body
		{
			// A zero pointer gives null; otherwise the wrapper shares the native dictionary, so
			// edits through it reach the request.
			get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)); return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr); }
			// A null value becomes a zero pointer, which clears the body.
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Timestamp
		{
			// The value at the field is boxed and wrapped, so the result is a snapshot that does
			// not write back.
			get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp))); }
		}
		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe WriteTitleEventRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteTitleEventRequest>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments are passed, and exc receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
