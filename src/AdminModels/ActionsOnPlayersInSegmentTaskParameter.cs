/*
 * Exposes a native IL2CPP object holding two string fields, ActionId and SegmentId, to managed
 * code. The static constructor looks up the native class by assembly, namespace and name, then
 * initializes it. It also caches the two field handles and the constructor handle, which both
 * properties and the parameterless constructor depend on. Each property access reads or writes the
 * native object directly, so no value is kept on the managed side. Unlike the request and response
 * types beside it, this type derives straight from Il2CppSystem.Object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

public class ActionsOnPlayersInSegmentTaskParameter : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ActionId;

    private static readonly nint NativeFieldInfoPtr_SegmentId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ActionId
    {
        get
        {
            // The field's address is the object's address plus the field's runtime offset. The
            // native pointer stored there is converted on every read, so each read yields a new
            // managed string.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain write keeps the
            // native garbage collector informed of the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string SegmentId
    {
        get
        {
            // This uses the same offset-based read as ActionId, with the SegmentId field handle.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentId));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionsOnPlayersInSegmentTaskParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionsOnPlayersInSegmentTaskParameter>.NativeClassPtr))
    {
        nint exc;
        // The native constructor runs on the object allocated through the pointer constructor. A
        // native exception comes back through exc and is raised in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ActionsOnPlayersInSegmentTaskParameter()
    {
        Il2CppClassPointerStore<ActionsOnPlayersInSegmentTaskParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ActionsOnPlayersInSegmentTaskParameter");
        // The class is initialized before the field and method lookups so the native type is ready
        // when its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionsOnPlayersInSegmentTaskParameter>.NativeClassPtr);
        NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionsOnPlayersInSegmentTaskParameter>.NativeClassPtr, "ActionId");
        NativeFieldInfoPtr_SegmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionsOnPlayersInSegmentTaskParameter>.NativeClassPtr, "SegmentId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsOnPlayersInSegmentTaskParameter>.NativeClassPtr, 100665126);
    }

    /// <summary>
    /// Wraps a pointer to an object that already exists natively; no native constructor runs.
    /// </summary>
    public ActionsOnPlayersInSegmentTaskParameter(nint pointer)
        : base(pointer)
    {
    }
}
