/*
 * Exposes a native IL2CPP GameServerRegionsResult object to managed code, reading and writing its
 * Regions list and creating new instances. The static constructor resolves the native class in
 * PlayFab-ASM.dll and caches the field and constructor handles that the other members use. The
 * property works directly on native memory at the field's runtime offset, so the wrapper keeps no
 * copy of the list.
 */
using Il2CppInterop.Runtime;
using System;
using PlayFab.Internal;
using PlayFab.ClientModels;

namespace PlayFab.ClientModels {
  public class GameServerRegionsResult : PlayFabResultCommon {
    private static readonly IntPtr NativeFieldInfoPtr_Regions;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameServerRegionsResult() {
      // The class pointer is stored first because the initialization call and both lookups below
      // read it.
      Il2CppClassPointerStore<GameServerRegionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GameServerRegionsResult");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerRegionsResult>.NativeClassPtr);
      NativeFieldInfoPtr_Regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerRegionsResult>.NativeClassPtr, "Regions");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerRegionsResult>.NativeClassPtr, 100664796);
    }

    public GameServerRegionsResult(IntPtr pointer) : base(pointer) {
    }

    // Metadata: PlayFab.ClientModels.GameServerRegionsResult.Regions
    public unsafe Il2CppSystem.Collections.Generic.List<RegionInfo> Regions {
      get {
        var fieldPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Regions));
        var nativeValue = *(IntPtr*) fieldPointer;
        Il2CppSystem.Collections.Generic.List<RegionInfo> result;
        // A zero pointer means the native field is unset, so the getter returns null; otherwise
        // each call builds a new List wrapper over the same native list.
        if (nativeValue == IntPtr.Zero)
          result = default;
        else
          result = new Il2CppSystem.Collections.Generic.List<PlayFab.ClientModels.RegionInfo>(nativeValue);
        return result;
      }
      set {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier because it puts a reference inside a heap
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Regions)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    // Metadata: PlayFab.ClientModels.GameServerRegionsResult..ctor
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameServerRegionsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameServerRegionsResult>.NativeClassPtr)) {
      IntPtr returnedException;
      IntPtr* arguments = null;
      // Runs the native constructor, with no arguments, on the object allocated by the chained
      // call.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out returnedException);
      Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
  }
}
