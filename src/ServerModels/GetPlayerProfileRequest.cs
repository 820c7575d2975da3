/*
 * Wraps a native IL2CPP GetPlayerProfileRequest so managed code can create one and read or write
 * its PlayFabId string and ProfileConstraints object. The static constructor resolves the class,
 * both field handles and the constructor once. Each property finds its field at the object's
 * address plus the offset the runtime reports for that field.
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
	public class GetPlayerProfileRequest : PlayFab.Internal.PlayFabRequestCommon
	{
		/// <summary>
		/// Allocates an uninitialized native instance and wraps it through the pointer constructor.
		/// It then runs the native parameterless constructor with no arguments. A native exception
		/// comes back through the out pointer and is rethrown as a managed one.
		/// </summary>
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetPlayerProfileRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetPlayerProfileRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetPlayerProfileRequest()
		{
			// Runs on first use of the type, so every handle below is set before any constructor
			// or property reads it; fields are found by name, the constructor by metadata token.
			Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerProfileRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr);
			GetPlayerProfileRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr, "PlayFabId");
			GetPlayerProfileRequest.NativeFieldInfoPtr_ProfileConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr, "ProfileConstraints");
			GetPlayerProfileRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerProfileRequest>.NativeClassPtr, 100664121);
		}

		public GetPlayerProfileRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string PlayFabId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerProfileRequest.NativeFieldInfoPtr_PlayFabId));
				// If the runtime reports offset 16, the native string reference is read from the
				// object address plus 16 bytes and converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a newly converted native string through the GC write barrier so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerProfileRequest.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe PlayerProfileViewConstraints ProfileConstraints
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerProfileRequest.NativeFieldInfoPtr_ProfileConstraints));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerProfileViewConstraints result;
				// A zero slot means the field is unset and is returned as null; otherwise a new
				// wrapper is built on every read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerProfileViewConstraints(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value may be null here, unlike this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerProfileRequest.NativeFieldInfoPtr_ProfileConstraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

		private static readonly IntPtr NativeFieldInfoPtr_ProfileConstraints;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
