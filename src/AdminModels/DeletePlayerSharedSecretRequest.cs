/*
 * Wraps a native IL2CPP object of this class so managed code can create one and read or write its
 * SecretKey string. The static constructor looks up the native class, field and constructor
 * handles once. Each instance holds only a pointer, and property access goes straight to native
 * memory through those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.AdminModels;
using PlayFab.Internal;
using System;

namespace PlayFab.AdminModels
{
	public class DeletePlayerSharedSecretRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Allocates the native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor with no arguments.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeletePlayerSharedSecretRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePlayerSharedSecretRequest>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeletePlayerSharedSecretRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Native exceptions come back through the out pointer instead of being thrown, and
			// this call rethrows them as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static DeletePlayerSharedSecretRequest()
		{
			Il2CppClassPointerStore<DeletePlayerSharedSecretRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeletePlayerSharedSecretRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePlayerSharedSecretRequest>.NativeClassPtr);
			DeletePlayerSharedSecretRequest.NativeFieldInfoPtr_SecretKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePlayerSharedSecretRequest>.NativeClassPtr, "SecretKey");
			DeletePlayerSharedSecretRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePlayerSharedSecretRequest>.NativeClassPtr, 100665175);
		}

		public DeletePlayerSharedSecretRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string SecretKey
		{
			get
			{
				// The field's address is the object pointer plus the field offset, and the string
				// pointer stored there is converted to a managed string on every read.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeletePlayerSharedSecretRequest.NativeFieldInfoPtr_SecretKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector track the newly converted native
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DeletePlayerSharedSecretRequest.NativeFieldInfoPtr_SecretKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SecretKey;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
