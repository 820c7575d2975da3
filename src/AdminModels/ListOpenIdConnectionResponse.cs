/*
 * Wraps the native ListOpenIdConnectionResponse so managed code can read or replace its
 * Connections list of OpenIdConnection objects. The static constructor runs once, before any other
 * member, and resolves the native class, the Connections field handle and the constructor token.
 * Connections is accessed directly in the native object's memory at the field's offset. A null
 * native reference surfaces as a managed null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class ListOpenIdConnectionResponse : PlayFabResultCommon
	{
		/// <summary>
		/// Field handle for Connections. Its offset is requested again on each get or set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Connections;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListOpenIdConnectionResponse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListOpenIdConnectionResponse>.NativeClassPtr))
		{

			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListOpenIdConnectionResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListOpenIdConnectionResponse()
		{
			Il2CppClassPointerStore<ListOpenIdConnectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ListOpenIdConnectionResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListOpenIdConnectionResponse>.NativeClassPtr);
			ListOpenIdConnectionResponse.NativeFieldInfoPtr_Connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListOpenIdConnectionResponse>.NativeClassPtr, "Connections");
			ListOpenIdConnectionResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListOpenIdConnectionResponse>.NativeClassPtr, 100665273);
		}

		public ListOpenIdConnectionResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<OpenIdConnection> Connections
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListOpenIdConnectionResponse.NativeFieldInfoPtr_Connections));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<OpenIdConnection> list;
				// A null native reference maps to null. Each non-null read returns a new wrapper,
				// so two reads give distinct wrapper objects over one native list.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<OpenIdConnection>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call lets the GC see the new list reference stored in the
				// native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListOpenIdConnectionResponse.NativeFieldInfoPtr_Connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
