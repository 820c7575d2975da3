/*
 * Wraps a native PlayFab.AdminModels.UserFacebookInfo object and exposes its two string fields,
 * FacebookId and FullName, as managed properties. Both properties work the same way on separate
 * cached field handles. A read takes the reference at object address plus offset and converts it.
 * A write converts a managed string and stores it with a write barrier. The static constructor
 * fills those handles and the constructor handle once, before any instance is made or touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class UserFacebookInfo(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_FacebookId;

    /// <summary>
    /// Each field has its own handle, so the two offsets are independent and setting one property
    /// never touches the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FullName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string FacebookId
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on each read; the value found there is a native
            // string address.
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string FullName
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates the native copy; the barrier call is what makes the
            // store visible to the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserFacebookInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object that this(...) allocated; any
        // native exception is returned through intPtr.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UserFacebookInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserFacebookInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr);
        NativeFieldInfoPtr_FacebookId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, "FacebookId");
        // Names must match the native field names exactly, since lookup is by string.
        NativeFieldInfoPtr_FullName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, "FullName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, 100665382);
    }
}
