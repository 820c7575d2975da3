/*
 * Wraps a native IL2CPP ConsumeItemResult object, exposing a string field and an int field. The
 * static constructor caches the class, field and constructor handles that the properties later
 * turn into memory offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
	public class ConsumeItemResult : PlayFabResultCommon
	{
		static ConsumeItemResult()
		{
			// The class pointer is set first because the lookups that follow all depend on it.
			Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ConsumeItemResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr);
			NativeFieldInfoPtr_ItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr, "ItemInstanceId");
			NativeFieldInfoPtr_RemainingUses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr, "RemainingUses");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr, 100664061);
		}

		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConsumeItemResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeItemResult>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor.
		/// </summary>
		public ConsumeItemResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string ItemInstanceId
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a reference, so it is stored through the GC write barrier after
				// conversion to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int RemainingUses
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingUses);
				// The int lives inline at the field offset, so its four bytes are read and written
				// directly without a barrier.
				return *(int*)((void*)pointer);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingUses)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_RemainingUses;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
