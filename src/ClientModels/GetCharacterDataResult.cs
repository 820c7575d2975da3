/*
 * Gives managed code read and write access to a native IL2CPP GetCharacterDataResult object's
 * CharacterId, Data and DataVersion fields, working directly on the native object's memory. The
 * static constructor finds the native class, initialises it, and stores the field and constructor
 * handles. Every property and the parameterless constructor rely on those stored handles. Each
 * accessor finds its field by adding the runtime-reported field offset to the object's native
 * address. Reference fields are written through the GC write barrier, while the uint field is
 * stored with a plain pointer write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
	public class GetCharacterDataResult : PlayFabResultCommon
	{
		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Any native exception this raises is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetCharacterDataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr))
		{
			IntPtr ex;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCharacterDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static GetCharacterDataResult()
		{
			// This must run before the field and method lookups below, since each of them uses
			// this class pointer.
			Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCharacterDataResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr);
			GetCharacterDataResult.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, "CharacterId");
			GetCharacterDataResult.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, "Data");
			GetCharacterDataResult.NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, "DataVersion");
			GetCharacterDataResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, 100664806);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public GetCharacterDataResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string CharacterId
		{
			get
			{
				// Reads the native string pointer stored at the field's offset and converts it to
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_CharacterId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Dictionary<string, UserDataRecord> Data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_Data));
				Dictionary<string, UserDataRecord> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, UserDataRecord>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The dictionary's native pointer is stored through the write barrier so the
				// native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint DataVersion
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_DataVersion));
			}
			set
			{
				// A uint field holds no reference, so the value is written straight into the
				// object's memory without a write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_DataVersion)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_DataVersion;

		/// <summary>
		/// Handle of the native parameterless constructor, looked up by metadata token and invoked
		/// by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
