/*
 * Wraps a native PlayFab result object whose single field references a MatchmakingQueueConfig
 * object. The static constructor resolves and initializes the native class and caches the handles
 * for that field and for the parameterless constructor. The MatchmakingQueue property reads and
 * writes the native object reference directly. On read it builds a managed MatchmakingQueueConfig
 * wrapper around that reference, and on write it stores the pointer held by the wrapper it is
 * given.
 */
namespace PlayFab.MultiplayerModels;

public class GetMatchmakingQueueResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_MatchmakingQueue;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at this address without allocating or constructing it.
    /// </summary>
    public unsafe GetMatchmakingQueueResult(nint pointer) : base(pointer) { }
    static GetMatchmakingQueueResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMatchmakingQueueResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>.NativeClassPtr);
        // The field handle is resolved by name against the class pointer stored above, so these
        // lookups must stay in this order.
        NativeFieldInfoPtr_MatchmakingQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>.NativeClassPtr, "MatchmakingQueue");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>.NativeClassPtr, 100664443);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(136)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292)]
    public unsafe GetMatchmakingQueueResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueResult>.NativeClassPtr))
    {
        var exc = System.IntPtr.Zero;
        System.IntPtr* args = null;
        // Runs the native constructor on the object allocated by the this(...) initializer; any
        // exception is handed back through exc.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a captured native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe PlayFab.MultiplayerModels.MatchmakingQueueConfig MatchmakingQueue
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address equals the object address plus the offset from the field metadata.
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchmakingQueue));
            // A zero reference yields null. Otherwise a new wrapper is made on every read, so two
            // reads give distinct managed objects over the same native one, and reference equality
            // between them fails.
            return ((*(nint*)fieldPtr) == 0) ? null : new PlayFab.MultiplayerModels.MatchmakingQueueConfig(*fieldPtr);
        }

        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchmakingQueue));
            // The plain conversion is used here, not the NotNull one, so that assigning null
            // stores a zero reference and clears the field.
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through the GC write barrier so the collector knows this object
            // now points at the config.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)fieldPtr, valuePtr);
        }
    }
}
