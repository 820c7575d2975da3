/*
 * Wraps a native IL2CPP object of this class whose only field here, Identifier, refers to another
 * wrapped object of type NameIdentifier. The static constructor resolves the handles for the
 * class, field and constructor once, and the property then reads and writes the native object
 * reference directly.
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
	public class DeleteTaskRequest : PlayFabRequestCommon
	{
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteTaskRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteTaskRequest>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteTaskRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static DeleteTaskRequest()
		{
			Il2CppClassPointerStore<DeleteTaskRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "DeleteTaskRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteTaskRequest>.NativeClassPtr);
			DeleteTaskRequest.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTaskRequest>.NativeClassPtr, "Identifier");
			DeleteTaskRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTaskRequest>.NativeClassPtr, 100665179);
		}

		public DeleteTaskRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe NameIdentifier Identifier
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeleteTaskRequest.NativeFieldInfoPtr_Identifier));
				IntPtr intPtr = *(IntPtr*)ptr;
				NameIdentifier result;
				// A zero pointer in the field means no identifier is set, so the getter returns
				// null instead of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return different managed
					// objects for the same native one.
					result = new NameIdentifier(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the getter's path, this conversion accepts null, so assigning null stores
				// a zero pointer. The write barrier keeps the collector aware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DeleteTaskRequest.NativeFieldInfoPtr_Identifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Identifier;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
