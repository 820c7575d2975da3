/*
 * Wraps a native IL2CPP GetCharacterInventoryRequest object and exposes its CatalogVersion and
 * CharacterId string fields to managed code. The static constructor finds and initialises the
 * native class and stores the field and constructor handles that all members use. The string
 * properties convert between managed and native strings on every access, locating each field by
 * its runtime offset. The native reference is updated through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
	public class GetCharacterInventoryRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Creates the native object first and then runs its native parameterless constructor,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetCharacterInventoryRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr))
		{
			IntPtr ex;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCharacterInventoryRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Field offsets are not stored here. Only field handles are kept, and each access asks the
		/// runtime for the offset.
		/// </summary>
		static GetCharacterInventoryRequest()
		{
			Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCharacterInventoryRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr);
			GetCharacterInventoryRequest.NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr, "CatalogVersion");
			GetCharacterInventoryRequest.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr, "CharacterId");
			GetCharacterInventoryRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr, 100664807);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; no native constructor runs.
		/// </summary>
		public GetCharacterInventoryRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string CatalogVersion
		{
			get
			{
				// Each read allocates a new managed string from the native one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CatalogVersion)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new native string before being stored into
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string CharacterId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CharacterId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

		/// <summary>
		/// Invoked only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
