/*
 * Wraps a native request object that carries a single PlayFabId string, so managed code can read
 * and set it in the IL2CPP runtime's memory. The static constructor resolves the class, the field
 * handle and the constructor handle. The property uses the field handle to look up the field's
 * offset on every access. The default constructor uses the constructor handle to initialize a
 * newly allocated native object.
 */
using System;

namespace PlayFab.ServerModels
{
	public class ListUsersCharactersRequest : global::PlayFab.Internal.PlayFabRequestCommon
	{
		public unsafe global::System.String PlayFabId
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for PlayFabId.
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.ListUsersCharactersRequest.NativeFieldInfoPtr_PlayFabId));
				// Reads the stored native string pointer and converts it to a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The setter converts the managed string to a native one and stores it through the
				// GC write barrier, so the collector tracks the new reference.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.ListUsersCharactersRequest.NativeFieldInfoPtr_PlayFabId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, and then invokes the native parameterless
		/// constructor. A native exception reported through the out pointer is rethrown as a
		/// managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(136)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListUsersCharactersRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.ServerModels.ListUsersCharactersRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListUsersCharactersRequest()
		{
			// This must come before the field and method lookups, because both take the resolved
			// class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ListUsersCharactersRequest");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersRequest>.NativeClassPtr);
			global::PlayFab.ServerModels.ListUsersCharactersRequest.NativeFieldInfoPtr_PlayFabId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersRequest>.NativeClassPtr, "PlayFabId");
			global::PlayFab.ServerModels.ListUsersCharactersRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersRequest>.NativeClassPtr, 100664192);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public ListUsersCharactersRequest(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
