/*
 * Gives managed code access to a native PlayFab.AdminModels.UserAppleIdInfo object, exposing its
 * AppleSubjectId string as a property that reads and writes the native field in place. Handles for
 * the class, the field and the native constructor are looked up once in the static constructor, so
 * no accessor works until that has run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class UserAppleIdInfo(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Opaque field handle; only its offset is used, fetched from the runtime on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AppleSubjectId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string AppleSubjectId
    {
        get
        {
            // Throws if the wrapper holds no native object, so the offset arithmetic never starts
            // at address zero.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppleSubjectId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppleSubjectId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserAppleIdInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passing null as the argument array matches the zero-parameter native constructor.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UserAppleIdInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserAppleIdInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr);
        // These lookups need the class pointer set at the start of this constructor, so their
        // order cannot be changed.
        NativeFieldInfoPtr_AppleSubjectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr, "AppleSubjectId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr, 100665379);
    }
}
