/*
 * Wraps a native IL2CPP instance of the PlayFab admin result type so managed code can get and set
 * its SharedSecrets list directly in native memory. The static constructor resolves and
 * initializes the native class, then caches the field handle and the constructor handle; every
 * member depends on these being set. The parameterless constructor creates and constructs a new
 * native object, and the pointer constructor wraps one that already exists.
 */
namespace PlayFab.AdminModels;

public class GetPlayerSharedSecretsResult : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Handle for the native SharedSecrets field; the runtime converts it to a byte offset within
    /// the object on each read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SharedSecrets;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<SharedSecret>? SharedSecrets
    {
        get
        {
            // Locates the field's slot by offsetting the object's base address, and the
            // pointer-sized reference stored there is read next.
            nint nativeObjectPointer = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedSecrets)));
            nint objectPointer = *(nint*)nativeObjectPointer;
            // A zero reference yields null; any other value is wrapped in a new managed list
            // object that points at the same native list, so changes made through it affect this
            // result.
            return (objectPointer == 0) ? null : new Il2CppSystem.Collections.Generic.List<SharedSecret>(objectPointer);
        }
        set
        {
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the garbage collector is told about the new
            // reference held in this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)(((byte*)nativeObjectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedSecrets))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlayerSharedSecretsResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsResult>.NativeClassPtr))
    {
        // Allocation has already happened in the chained constructor; this runs the native
        // parameterless constructor and converts a reported native exception into a managed one.
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayerSharedSecretsResult(nint pointer) : base(pointer)
    {
    }

    static GetPlayerSharedSecretsResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetPlayerSharedSecretsResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsResult>.NativeClassPtr);
        NativeFieldInfoPtr_SharedSecrets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsResult>.NativeClassPtr, "SharedSecrets");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerSharedSecretsResult>.NativeClassPtr, 100665220);
    }
}
