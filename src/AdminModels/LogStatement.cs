/*
 * Wraps a native LogStatement object that holds a data object and two strings, Level and Message,
 * all readable and writable from managed code. The static constructor resolves the class, field
 * and constructor handles once. Each accessor then finds its field at the object pointer plus that
 * field's offset, and setters store references through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels
{
	public class LogStatement : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, invokes its native parameterless constructor and rethrows
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LogStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogStatement>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogStatement.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Data
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogStatement.NativeFieldInfoPtr_Data);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference yields null. Otherwise each read builds a new
				// Il2CppSystem.Object wrapper, so two reads give distinct wrappers over the same
				// native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Stores the given wrapper's native pointer through the write barrier, so the
				// collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogStatement.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Level
		{
			get
			{
				// Level and Message share this pattern: the getter converts the native string
				// reference at the field address to a managed string, and the setter converts back
				// before storing.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogStatement.NativeFieldInfoPtr_Level);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogStatement.NativeFieldInfoPtr_Level), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Message
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogStatement.NativeFieldInfoPtr_Message);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogStatement.NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static LogStatement()
		{
			// The class must be resolved and initialized before the field and method lookups, all
			// of which take its pointer.
			Il2CppClassPointerStore<LogStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "LogStatement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogStatement>.NativeClassPtr);
			LogStatement.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, "Data");
			LogStatement.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, "Level");
			LogStatement.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, "Message");
			LogStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, 100665277);
		}

		public LogStatement(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Message;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
