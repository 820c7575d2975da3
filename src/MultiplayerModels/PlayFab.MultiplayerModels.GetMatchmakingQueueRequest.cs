/*
 * Wraps a native PlayFab request object whose only field is the QueueName string. The static
 * constructor resolves and initializes the native class, then caches a handle for that field and
 * for the parameterless constructor. Creating a wrapper with the public constructor allocates a
 * native object and runs its constructor. The QueueName property then reads and writes the native
 * field in place through the cached handle, converting strings on each access.
 */
namespace PlayFab.MultiplayerModels;

public class GetMatchmakingQueueRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_QueueName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Adopts a native object that already exists at this address; nothing is allocated and the
    /// native constructor is not run.
    /// </summary>
    public unsafe GetMatchmakingQueueRequest(nint pointer) : base(pointer) { }
    static GetMatchmakingQueueRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMatchmakingQueueRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueRequest>.NativeClassPtr);
        // The field handle is looked up by name against the class pointer set above, so this line
        // depends on the two before it.
        NativeFieldInfoPtr_QueueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueRequest>.NativeClassPtr, "QueueName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueRequest>.NativeClassPtr, 100664442);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(136)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292)]
    public unsafe GetMatchmakingQueueRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.MultiplayerModels.GetMatchmakingQueueRequest>.NativeClassPtr))
    {
        var exc = System.IntPtr.Zero;
        System.IntPtr* args = null;
        // Invokes the native constructor with no arguments on the freshly allocated object; an
        // exception comes back through exc.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Rethrows a captured native exception as a managed one; without this call a constructor
        // failure would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string QueueName
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the field offset taken from the
            // cached metadata handle.
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName));
            // Dereferences the field to get the native string reference and converts it into a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }

        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName));
            // The managed queue name must become a native string before it can be stored in the
            // field.
            System.IntPtr nativeString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Uses the GC write barrier so the collector tracks the reference now stored inside
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)fieldPtr, nativeString);
        }
    }
}
