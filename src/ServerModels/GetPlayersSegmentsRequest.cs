/*
 * Wraps a native IL2CPP request object whose only mapped field is PlayFabId, stored as an IL2CPP
 * string. Handles for the class, the field and the constructor are resolved once in the static
 * constructor. They are then reused by every accessor and by the parameterless constructor.
 */
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

public class GetPlayersSegmentsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly System.IntPtr PlayFabIdFieldInfo;
    private static readonly System.IntPtr ConstructorMethodInfo;

    static GetPlayersSegmentsRequest()
    {
        Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayersSegmentsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr);
        PlayFabIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr, "PlayFabId");
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr, 100664126);
    }

    // Properties
    public unsafe string PlayFabId
    {
        get
        {
            // Reads the string pointer at the field's offset within the native object. The NotNull
            // conversion requires this wrapper to point at a live object.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabIdFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string on each assignment, and the
            // write barrier keeps the collector aware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabIdFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Constructors
    public unsafe GetPlayersSegmentsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayersSegmentsRequest>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayersSegmentsRequest(System.IntPtr pointer) : base(pointer)
    {
    }
}
