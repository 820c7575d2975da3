/*
 * Wraps a native lookup-result object, derived from PlayFabResultCommon, whose one field holds a
 * user account info reference. The static constructor resolves the class, the field and the
 * constructor once. UserInfo reads and writes that reference at the object pointer plus the field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class LookupUserAccountInfoResult : PlayFabResultCommon
	{
		/// <summary>
		/// Allocates the native object and runs its native constructor, surfacing any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LookupUserAccountInfoResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupUserAccountInfoResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupUserAccountInfoResult.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe UserAccountInfo UserInfo
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookupUserAccountInfoResult.NativeFieldInfoPtr_UserInfo);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Returns null for a zero reference, otherwise a fresh UserAccountInfo wrapper
				// over the stored pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new UserAccountInfo(intPtr2);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Writes the wrapper's native pointer through the GC write barrier, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupUserAccountInfoResult.NativeFieldInfoPtr_UserInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static LookupUserAccountInfoResult()
		{
			Il2CppClassPointerStore<LookupUserAccountInfoResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "LookupUserAccountInfoResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupUserAccountInfoResult>.NativeClassPtr);
			LookupUserAccountInfoResult.NativeFieldInfoPtr_UserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupUserAccountInfoResult>.NativeClassPtr, "UserInfo");
			LookupUserAccountInfoResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupUserAccountInfoResult>.NativeClassPtr, 100665279);
		}

		public LookupUserAccountInfoResult(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_UserInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
