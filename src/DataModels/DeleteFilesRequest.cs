/*
 * Wraps a native DeleteFilesRequest object, exposing its Entity, FileNames and ProfileVersion
 * fields by reading and writing native memory at offsets resolved once in the static constructor.
 * New requests come from the parameterless constructor, which allocates and natively constructs an
 * object; the pointer constructor wraps one that already exists. Entity and FileNames are
 * references and can be set, while ProfileVersion is a nullable value stored inline and can only
 * be read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.DataModels;

public class DeleteFilesRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_FileNames;

	private static readonly IntPtr NativeFieldInfoPtr_ProfileVersion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteFilesRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteFilesRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe DeleteFilesRequest(IntPtr pointer)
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
			// Reference stores go through the garbage collector's write barrier rather than a
			// plain pointer write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> FileNames
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileNames));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the native list field is zero; otherwise it returns a fresh list
			// wrapper over the same native list, so changes made through it affect this request.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> ProfileVersion
	{
		get
		{
			// Boxes the nullable value stored inline at the field's address and wraps the box, so
			// the result is a separate object; with no setter, this field cannot be changed
			// through this class.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(nint)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileVersion));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	static DeleteFilesRequest()
	{
		Il2CppClassPointerStore<DeleteFilesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "DeleteFilesRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteFilesRequest>.NativeClassPtr);
		// Fields are resolved by name only after the class is initialized; the constructor handle
		// is looked up by its metadata token.
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFilesRequest>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_FileNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFilesRequest>.NativeClassPtr, "FileNames");
		NativeFieldInfoPtr_ProfileVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFilesRequest>.NativeClassPtr, "ProfileVersion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFilesRequest>.NativeClassPtr, 100664661);
	}
}
