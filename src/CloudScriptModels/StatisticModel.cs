/*
 * Wraps a native IL2CPP StatisticModel object, exposing its Name field as a string and its Value
 * and Version fields as 32-bit integers. The static constructor resolves the class in
 * PlayFab-ASM.dll, initializes it, and caches handles for the three fields and the native
 * parameterless constructor; every accessor depends on these. The string accessor converts through
 * IL2CPP string helpers and stores through the GC write barrier. The integer accessors read and
 * write four bytes at the field's offset directly.
 */
#nullable enable

using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

public class StatisticModel : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native object and runs its native parameterless constructor, raising any native
    /// exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatisticModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticModel>.NativeClassPtr))
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// These handles are resolved once; the accessors ask the runtime for a byte offset from them
    /// on each call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Value;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StatisticModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.CloudScriptModels", @"StatisticModel");
        // Initializes the native class before the field and method lookups below run against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticModel>.NativeClassPtr);
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Version");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, 100664727);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without calling any native constructor.
    /// </summary>
    public StatisticModel(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string? Name
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = *(nint*) fieldPtr;
            // Converts the native string found at the field's address into a managed string.
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores the new native string through the write barrier so the garbage collector
            // records the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) fieldPtr, nativeString);
        }
    }
    
    public unsafe int Value
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            // Reads the integer in place; no conversion or write barrier is needed because an int
            // holds no object reference.
            return *((int*) fieldPtr);
        }
        set
        {
            // For example, if the offset is 24, setting Value to 7 writes the four bytes of 7 at
            // the object's address plus 24.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            *((int*) fieldPtr) = value;
        }
    }
    
    /// <summary>
    /// Uses the same direct four-byte access as Value, applied to the native Version field.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            return *((int*) fieldPtr);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            *((int*) fieldPtr) = value;
        }
    }
}
