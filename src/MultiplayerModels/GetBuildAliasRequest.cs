/*
 * Gives managed code access to the string field AliasId of a native IL2CPP object. Handles for the
 * class, the field and the native constructor are looked up once in the static constructor. Each
 * instance then allocates or wraps native memory and reaches AliasId through the cached field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels
{
	public class GetBuildAliasRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_AliasId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetBuildAliasRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBuildAliasRequest>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static GetBuildAliasRequest()
		{
			Il2CppClassPointerStore<GetBuildAliasRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetBuildAliasRequest");
			// Runs the native class initializer after the class pointer is resolved and before the
			// field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBuildAliasRequest>.NativeClassPtr);
			NativeFieldInfoPtr_AliasId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildAliasRequest>.NativeClassPtr, "AliasId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBuildAliasRequest>.NativeClassPtr, 100664437);
		}

		public GetBuildAliasRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string AliasId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted native string through the GC write barrier rather than with
				// a plain pointer write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
