/*
 * Exposes a native IL2CPP UpdateCloudScriptResult object from the PlayFab admin models to managed
 * code. The static constructor resolves the class, its two int fields and its parameterless
 * constructor once. The properties then read and write those fields directly in native memory, and
 * the constructors either create a new native object or wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using PlayFab.Internal;

namespace PlayFab.AdminModels;

public class UpdateCloudScriptResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_Version;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Revision
    {
        get
        {
            // The field lives at Pointer plus its runtime offset, so with an offset of 16 a read
            // takes the four bytes at Pointer+16 as an int. An int holds no reference, so the
            // setter stores it directly without a write barrier.
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
            *(int*)intPtr = value;
        }
    }

    public unsafe int Version
    {
        get
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            *(int*)intPtr = value;
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateCloudScriptResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCloudScriptResult>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Runs the native constructor on the object that il2cpp_object_new just allocated. A
        // native exception comes back through intPtr2, and the next line throws it as a managed
        // one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static UpdateCloudScriptResult()
    {
        // This pointer must be set first, because class_init and every field and method lookup
        // below go through it.
        Il2CppClassPointerStore<UpdateCloudScriptResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateCloudScriptResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCloudScriptResult>.NativeClassPtr);
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCloudScriptResult>.NativeClassPtr, "Revision");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCloudScriptResult>.NativeClassPtr, "Version");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCloudScriptResult>.NativeClassPtr, 100665359);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UpdateCloudScriptResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
