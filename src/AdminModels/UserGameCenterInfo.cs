/*
 * Wraps a native PlayFab.AdminModels.UserGameCenterInfo object whose single field, GameCenterId,
 * is a string surfaced as a managed property. Reads and writes go straight to native memory at the
 * object address plus the field's runtime offset, with strings converted at each crossing. All
 * handles involved are set once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels;

public class UserGameCenterInfo(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Filled by name lookup in the static constructor; used only to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GameCenterId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string GameCenterId
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each call reads the current native contents, so changes made on the native side are
            // seen without refreshing.
            IntPtr intPtr = *(nint*)((byte*)(nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCenterId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field so the collector tracks the reference
            // now held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCenterId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserGameCenterInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor is invoked with no arguments on this wrapper's own native object.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UserGameCenterInfo()
    {
        // Class lookup by assembly, namespace and name; everything else in this class depends on
        // the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UserGameCenterInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr);
        NativeFieldInfoPtr_GameCenterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr, "GameCenterId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr, 100665384);
    }
}
