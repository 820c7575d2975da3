/*
 * Exposes a native IL2CPP GetAccountInfoResult object, giving managed access to its AccountInfo
 * field and allowing new instances to be created. The static constructor resolves the native class
 * in PlayFab-ASM.dll and caches the field and constructor handles. The getter and setter work on
 * native memory at the field's runtime offset, wrapping the stored pointer in a UserAccountInfo
 * wrapper when reading.
 */
using Il2CppInterop.Runtime;
using System;
using PlayFab.Internal;
using PlayFab.ClientModels;

namespace PlayFab.ClientModels {
  public class GetAccountInfoResult : PlayFabResultCommon {
    private static readonly IntPtr NativeFieldInfoPtr_AccountInfo;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetAccountInfoResult() {
      Il2CppClassPointerStore<GetAccountInfoResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetAccountInfoResult");
      // Class initialization runs before the field and method lookups, which depend on the stored
      // class pointer.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAccountInfoResult>.NativeClassPtr);
      NativeFieldInfoPtr_AccountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAccountInfoResult>.NativeClassPtr, "AccountInfo");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAccountInfoResult>.NativeClassPtr, 100664800);
    }

    public GetAccountInfoResult(IntPtr pointer) : base(pointer) {
    }

    // Metadata: PlayFab.ClientModels.GetAccountInfoResult.AccountInfo
    public unsafe UserAccountInfo AccountInfo {
      get {
        var fieldPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountInfo));
        var nativeValue = *(IntPtr*) fieldPointer;
        UserAccountInfo result;
        // A zero pointer returns null instead of a wrapper around an empty pointer; otherwise a
        // new UserAccountInfo wrapper is built on each read.
        if (nativeValue == IntPtr.Zero)
          result = default;
        else
          result = new PlayFab.ClientModels.UserAccountInfo(nativeValue);
        return result;
      }
      set {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The wrapper's native pointer is stored through the GC write barrier, so the native field
        // holds the same object the caller passed.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    // Metadata: PlayFab.ClientModels.GetAccountInfoResult..ctor
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetAccountInfoResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAccountInfoResult>.NativeClassPtr)) {
      IntPtr returnedException;
      IntPtr* arguments = null;
      // The chained call has already allocated the native object, so this step only runs its
      // constructor and then raises any native exception.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out returnedException);
      Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
  }
}
