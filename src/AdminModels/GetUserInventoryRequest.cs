/*
 * Wraps a native IL2CPP request object that holds one user identifier and exposes it as a managed
 * string property. The static constructor resolves the native class, the identifier field and the
 * parameterless constructor once. Instances then read and write that field directly in native
 * memory at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class GetUserInventoryRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address and runs no native
		/// constructor.
		/// </summary>
		public GetUserInventoryRequest(System.IntPtr pointer) : base(pointer) { }
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetUserInventoryRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// native exception comes back through the out parameter and is rethrown on the managed
			// side.
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Unique PlayFab assigned ID for a specific user on a title
		/// </summary>
		public unsafe String PlayFabId
		{
			// Reads the native string reference stored at the field's offset and converts it into
			// a managed string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into an IL2CPP string. The new reference is
				// then stored through the GC write barrier so that the native collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static GetUserInventoryRequest()
		{
			Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll","PlayFab.AdminModels", "GetUserInventoryRequest");
			// The class is initialized here, before its field and constructor handles are looked
			// up from the same class pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr);
			NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr, "PlayFabId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr, 100665255);
		}
	}
}
