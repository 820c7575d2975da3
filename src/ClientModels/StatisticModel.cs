/*
 * Wraps a native StatisticModel object so managed code reads and writes its Name, Value and
 * Version fields in place. The static constructor first resolves the native class, three field
 * handles and the parameterless constructor, and the constructors and every accessor rely on them.
 * No field data is kept on the managed side.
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
	public class StatisticModel : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the resolved class, then runs its native parameterless
		/// constructor on it before returning.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StatisticModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception comes back through the out pointer rather than propagating, and
			// is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before the lookups below,
		/// since each lookup reads that pointer.
		/// </summary>
		static StatisticModel()
		{
			Il2CppClassPointerStore<StatisticModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "StatisticModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr);
			StatisticModel.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Name");
			StatisticModel.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Value");
			StatisticModel.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Version");
			StatisticModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, 100665015);
		}

		public StatisticModel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Name
		{
			get
			{
				// The field's address is the object address plus its offset, so an object at
				// 0x1000 with offset 0x10 keeps Name at 0x1010. That slot holds a native string
				// pointer, which is converted on each read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticModel.NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier because the field holds a
				// managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticModel.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticModel.NativeFieldInfoPtr_Value));
				return *(int*)(void*)intPtr;
			}
			// This is a plain write with no barrier, since an int holds no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticModel.NativeFieldInfoPtr_Value)) = value;
			}
		}

		public unsafe int Version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticModel.NativeFieldInfoPtr_Version));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticModel.NativeFieldInfoPtr_Version)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
