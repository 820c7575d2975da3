/*
 * Wraps a native IL2CPP object of class PlayFab.AdminModels.UserAndroidDeviceInfo so managed code
 * can read and write its one string field. The static constructor resolves the class, field and
 * constructor handles once, and every later access depends on them. Each property access adds the
 * field's runtime offset to the object's native address. The parameterless constructor allocates a
 * native instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class UserAndroidDeviceInfo(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_AndroidDeviceId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string AndroidDeviceId
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot at object address plus field offset holds a native string reference, read
            // as one pointer-sized value and then converted to a managed string.
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidDeviceId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector records the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidDeviceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserAndroidDeviceInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The invoke reports a native exception through intPtr instead of throwing; this line
        // rethrows it in managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UserAndroidDeviceInfo()
    {
        // Must come first: the field and method lookups below need this class pointer, and class
        // init runs the native static initializer before they happen.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserAndroidDeviceInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr);
        NativeFieldInfoPtr_AndroidDeviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr, "AndroidDeviceId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr, 100665378);
    }
}
