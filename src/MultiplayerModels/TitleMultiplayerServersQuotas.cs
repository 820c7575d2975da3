/*
 * Wraps a native IL2CPP object of PlayFab's TitleMultiplayerServersQuotas class in a managed
 * proxy. The static constructor resolves the native class, its CoreCapacities field and its
 * parameterless constructor once. The public constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor wraps an object that already exists. The
 * CoreCapacities property reads and writes the field directly in native memory.
 */
namespace PlayFab.MultiplayerModels;

public class TitleMultiplayerServersQuotas : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_CoreCapacities;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    public unsafe TitleMultiplayerServersQuotas() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleMultiplayerServersQuotas>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke call; zero means the native
        // constructor did not throw.
        nint exc = 0;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TitleMultiplayerServersQuotas.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static TitleMultiplayerServersQuotas()
    {
        // The class pointer must be resolved first, because the class init, the field lookup and
        // the method lookup below all take it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleMultiplayerServersQuotas>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "TitleMultiplayerServersQuotas");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleMultiplayerServersQuotas>.NativeClassPtr);
        TitleMultiplayerServersQuotas.NativeFieldInfoPtr_CoreCapacities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleMultiplayerServersQuotas>.NativeClassPtr, "CoreCapacities");
        TitleMultiplayerServersQuotas.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleMultiplayerServersQuotas>.NativeClassPtr, 100664531);
    }
    
    public TitleMultiplayerServersQuotas(nint pointer) : base(pointer)
    {
    }
    
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::PlayFab.MultiplayerModels.CoreCapacity> CoreCapacities
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for CoreCapacities.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TitleMultiplayerServersQuotas.NativeFieldInfoPtr_CoreCapacities));
            var obj = *(nint*)ptr;
            
            // A zero native reference yields null instead of a wrapper around a zero pointer.
            return obj == default ? default : new global::Il2CppSystem.Collections.Generic.List<global::PlayFab.MultiplayerModels.CoreCapacity>(obj);
        }
        set
        {
            var this_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; unlike
            // the NotNull call used for this, the value conversion accepts null, which clears the
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TitleMultiplayerServersQuotas.NativeFieldInfoPtr_CoreCapacities)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
