/*
 * Wraps a native StatisticUpdate object carrying a StatisticName string, an int Value and a
 * nullable unsigned Version. The static constructor resolves the class, the three field handles
 * and the parameterless constructor. Accessors then address each field as the object pointer plus
 * a field offset. Version has only a getter here, so it cannot be assigned through this wrapper.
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
	public class StatisticUpdate : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor with no
		/// arguments and rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StatisticUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores the class pointer first because class initialization and each following lookup
		/// take it as input.
		/// </summary>
		static StatisticUpdate()
		{
			Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "StatisticUpdate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr);
			StatisticUpdate.NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, "StatisticName");
			StatisticUpdate.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, "Value");
			StatisticUpdate.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, "Version");
			StatisticUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, 100665017);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public StatisticUpdate(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string StatisticName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticUpdate.NativeFieldInfoPtr_StatisticName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so the native string is stored through the garbage
				// collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticUpdate.NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticUpdate.NativeFieldInfoPtr_Value));
				return *(int*)(void*)intPtr;
			}
			// No barrier is needed here because an int field holds no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticUpdate.NativeFieldInfoPtr_Value)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<uint> Version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticUpdate.NativeFieldInfoPtr_Version));
				// The nullable struct sits inline in the object, so its bytes at the field address
				// are boxed into a native Nullable of uint, and that boxed object is wrapped for
				// the caller.
				return new Il2CppSystem.Nullable<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_StatisticName;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
