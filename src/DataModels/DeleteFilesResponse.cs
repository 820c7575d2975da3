/*
 * Wraps a native DeleteFilesResponse object with the same shape as the abort response: an Entity
 * reference and a plain ProfileVersion integer, both read and written straight from native memory.
 * The static constructor resolves the class and the field and constructor handles before any
 * instance member can use them. Instances come either from the parameterless constructor, which
 * allocates and natively constructs a new object, or from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.DataModels;

public class DeleteFilesResponse : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_ProfileVersion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteFilesResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteFilesResponse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public unsafe DeleteFilesResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Entity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new EntityKey(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ProfileVersion
	{
		get
		{
			// Reads the four-byte integer at the field's offset with no boxing, since
			// ProfileVersion here is a plain int rather than the nullable used by the delete
			// request.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileVersion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(nint)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileVersion)) = value;
		}
	}

	/// <summary>
	/// Resolving the class pointer and initializing the native class must come before the field and
	/// method lookups, which all take that class pointer.
	/// </summary>
	static DeleteFilesResponse()
	{
		Il2CppClassPointerStore<DeleteFilesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "DeleteFilesResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteFilesResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFilesResponse>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_ProfileVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFilesResponse>.NativeClassPtr, "ProfileVersion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFilesResponse>.NativeClassPtr, 100664662);
	}
}
