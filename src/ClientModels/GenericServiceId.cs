/*
 * Exposes a native IL2CPP GenericServiceId object, giving managed access to its two string fields,
 * ServiceName and UserId, and a way to construct new instances. The static constructor binds the
 * native class from PlayFab-ASM.dll, runs its class initialization, and caches both field handles
 * and the constructor handle. Each property finds its field by adding the runtime field offset to
 * the object's base pointer. The getters convert native strings to managed ones, and the setters
 * convert in the other direction. Because every access goes to native memory, changes made by
 * native code show up on the next read.
 */
using Il2CppInterop.Runtime;
using System;
using PlayFab.Internal;
using PlayFab.ClientModels;

namespace PlayFab.ClientModels {
  public class GenericServiceId : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_ServiceName;
    private static readonly IntPtr NativeFieldInfoPtr_UserId;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericServiceId() {
      // The class pointer must be set before the initialization call and the field lookups, since
      // all of them read it.
      Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GenericServiceId");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr);
      NativeFieldInfoPtr_ServiceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr, "ServiceName");
      NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr, "UserId");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr, 100664798);
    }

    public GenericServiceId(IntPtr pointer) : base(pointer) {
    }

    // Metadata: PlayFab.ClientModels.GenericServiceId.ServiceName
    public unsafe string ServiceName {
      get {
        var fieldPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceName));
        // The native string pointer at the field is turned into a managed string, so the caller
        // gets a string value, not a reference into native memory.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPointer);
      }
      set {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is turned into a native string first, then stored through the GC write
        // barrier so the collector tracks the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceName)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    // Metadata: PlayFab.ClientModels.GenericServiceId.UserId
    public unsafe string UserId {
      get {
        // Same pattern as ServiceName, with the offset taken from the UserId field handle.
        var fieldPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPointer);
      }
      set {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    // Metadata: PlayFab.ClientModels.GenericServiceId..ctor
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenericServiceId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr)) {
      IntPtr returnedException;
      // The native constructor takes no parameters, so the argument array is null.
      IntPtr* arguments = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out returnedException);
      // Any exception thrown by the native constructor is raised here in managed code, after the
      // object has already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
  }
}
