/*
 * Wraps a native cloud-script revision result and lets callers read and write its creation time,
 * file list, published flag, revision and version number. The static constructor looks up the
 * class, five field handles and the parameterless constructor before any member is used. Value
 * fields are read and written directly at the object pointer plus the field offset. The Files
 * reference is null-checked on read and stored through the GC write barrier on write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab.AdminModels;

public class GetCloudScriptRevisionResult : PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_CreatedAt;
    private static readonly nint NativeFieldInfoPtr_Files;
    private static readonly nint NativeFieldInfoPtr_IsPublished;
    private static readonly nint NativeFieldInfoPtr_Revision;
    private static readonly nint NativeFieldInfoPtr_Version;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.DateTime CreatedAt
    {
        get
        {
            // DateTime is stored inline in the object. Dereferencing the field address copies its
            // bytes straight out, with no boxing.
            IntPtr dtPointer = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAt));
            return *(Il2CppSystem.DateTime*)(void*)dtPointer;
        }
        set
        {
            // Writing the struct in place needs no write barrier because DateTime holds no managed
            // references.
            IntPtr dtPointer = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAt));
            *(Il2CppSystem.DateTime*)(void*)dtPointer = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CloudScriptFile> Files
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Files));
            // The slot holds a reference to the native list. Zero means no files were set, and the
            // getter then returns null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CloudScriptFile> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the native list pointer so callers can use it as an Il2Cpp list of
                // CloudScriptFile.
                result = new Il2CppSystem.Collections.Generic.List<CloudScriptFile>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Files)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsPublished
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPublished));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The setter writes one byte, 1 for true and 0 for false, so the stored value is
            // always exactly 0 or 1.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPublished));
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The write goes straight into the native field with no range check. Any int,
            // including a negative one, is stored as given.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int Version
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Version is written the same way as Revision, with no validation.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            *(int*)(void*)intPtr = value;
        }
    }

	public GetCloudScriptRevisionResult(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native result object, wraps it and then runs its parameterless native
	/// constructor.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetCloudScriptRevisionResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A failure in the native constructor comes back in exc and is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetCloudScriptRevisionResult()
	{
		Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetCloudScriptRevisionResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr);
		// Each field handle is looked up by name here. The field's offset is only worked out
		// later, at every property access.
		NativeFieldInfoPtr_CreatedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr, "CreatedAt");
		NativeFieldInfoPtr_Files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr, "Files");
		NativeFieldInfoPtr_IsPublished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr, "IsPublished");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr, "Revision");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCloudScriptRevisionResult>.NativeClassPtr, 100665198);
	}
}
