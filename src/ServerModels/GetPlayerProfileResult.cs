/*
 * Wraps a native IL2CPP GetPlayerProfileResult, exposing its single PlayerProfile field. The
 * static constructor looks up the class, the field handle and the constructor first. The property
 * then reads and writes the field at the object address plus the runtime-reported field offset.
 */
using System;
using System.Buffers.Binary;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.ServerModels
{
	public class GetPlayerProfileResult : PlayFab.Internal.PlayFabResultCommon
	{
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetPlayerProfileResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Runs the native parameterless constructor on the instance that the chained
			// constructor already allocated; any native exception surfaces through the check
			// below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetPlayerProfileResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetPlayerProfileResult()
		{
			// Handles are resolved once, on first use of the type, before any member needs them.
			Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerProfileResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr);
			GetPlayerProfileResult.NativeFieldInfoPtr_PlayerProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr, "PlayerProfile");
			GetPlayerProfileResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerProfileResult>.NativeClassPtr, 100664122);
		}

		public GetPlayerProfileResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PlayerProfileModel PlayerProfile
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerProfileResult.NativeFieldInfoPtr_PlayerProfile));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerProfileModel result;
				// A zero pointer yields null; any other value gets a new PlayerProfileModel
				// wrapper around the same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerProfileModel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier; a null profile is allowed here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerProfileResult.NativeFieldInfoPtr_PlayerProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayerProfile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
