/*
 * Exposes the FacebookInstantGamesId string of a native
 * PlayFab.AdminModels.UserFacebookInstantGamesIdInfo object through a managed property that reads
 * and writes the native field directly. The static constructor resolves the class and caches the
 * field and constructor handles, which the accessors and the parameterless constructor rely on.
 * The primary constructor instead wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class UserFacebookInstantGamesIdInfo(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Cached handle, not an offset; the getter and setter ask the runtime for the offset each
    /// time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FacebookInstantGamesId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string FacebookInstantGamesId
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one pointer-sized value, the native string reference, from inside the object.
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string before the barrier-guarded
            // store into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserFacebookInstantGamesIdInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failing native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UserFacebookInstantGamesIdInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserFacebookInstantGamesIdInfo");
        // Runs the native class's static initializer before its field and method handles are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr);
        NativeFieldInfoPtr_FacebookInstantGamesId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr, "FacebookInstantGamesId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr, 100665383);
    }
}
