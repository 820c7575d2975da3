/*
 * Wraps a native StatisticNameVersion object and exposes its StatisticName string and unsigned
 * Version fields by reading and writing native memory directly. The static constructor resolves
 * the class and both field handles before any instance is made. Both constructors end up wrapping
 * one native object pointer.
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
	public class StatisticNameVersion : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates the native object and runs its parameterless native constructor. A native
		/// exception raised there is rethrown as a managed one.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticNameVersion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StatisticNameVersion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StatisticNameVersion()
		{
			Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "StatisticNameVersion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr);
			StatisticNameVersion.NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr, "StatisticName");
			StatisticNameVersion.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr, "Version");
			StatisticNameVersion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr, 100665016);
		}

		/// <summary>
		/// Wraps an already existing native object, so nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public StatisticNameVersion(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string StatisticName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticNameVersion.NativeFieldInfoPtr_StatisticName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string and stored through the write
				// barrier, which the collector needs for reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticNameVersion.NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint Version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticNameVersion.NativeFieldInfoPtr_Version));
				// Reads the four bytes as unsigned, so bits that an int would show as -1 come back
				// as 4294967295. The offset is fetched again on every access rather than cached.
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticNameVersion.NativeFieldInfoPtr_Version)) = value;
			}
		}

		/// <summary>
		/// Handle for the native StatisticName field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StatisticName;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
