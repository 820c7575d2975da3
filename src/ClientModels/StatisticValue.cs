/*
 * Wraps a native StatisticValue object so managed code reads and writes its StatisticName, Value
 * and Version fields in place. The static constructor resolves the native class, three field
 * handles and the parameterless constructor before any use. Each accessor then adds a field's
 * offset to the native object address and reads or writes there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
	public class StatisticValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the resolved class and passes it to the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StatisticValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a native exception reported through the out pointer into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StatisticValue()
		{
			Il2CppClassPointerStore<StatisticValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "StatisticValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr);
			StatisticValue.NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, "StatisticName");
			StatisticValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, "Value");
			StatisticValue.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, "Version");
			StatisticValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, 100665018);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation or native constructor
		/// call.
		/// </summary>
		public StatisticValue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string StatisticName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticValue.NativeFieldInfoPtr_StatisticName));
				// The field slot holds a pointer to a native string, which is converted into a new
				// managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier because the field is a reference the native
				// garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticValue.NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticValue.NativeFieldInfoPtr_Value));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticValue.NativeFieldInfoPtr_Value)) = value;
			}
		}

		public unsafe uint Version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticValue.NativeFieldInfoPtr_Version));
				// Reads the field as unsigned, so a stored bit pattern of all ones gives
				// 4294967295 where an int read would give -1.
				return *(uint*)(void*)intPtr;
			}
			// Writes the four bytes directly, since a value type needs no write barrier.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticValue.NativeFieldInfoPtr_Version)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_StatisticName;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
