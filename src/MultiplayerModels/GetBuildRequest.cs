/*
 * Exposes the string field BuildId of a native IL2CPP object to managed code. The static
 * constructor caches the native class pointer, the field handle and the constructor method handle,
 * and the constructors and the BuildId property all rely on those cached values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels
{
	public class GetBuildRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_BuildId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetBuildRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Turns a failure reported by the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static GetBuildRequest()
		{
			// The native class is found by assembly, namespace and type name, and every later
			// lookup in this constructor uses the pointer stored here.
			Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetBuildRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr);
			NativeFieldInfoPtr_BuildId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr, "BuildId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr, 100664438);
		}

		public GetBuildRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string BuildId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId));
				// The slot holds a native string pointer, which is converted to a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
