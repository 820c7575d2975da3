/*
 * Wraps a native IL2CPP request object with two string fields, Namespace and PlayFabId. The static
 * constructor resolves the native class and caches both field handles and the constructor handle
 * before any instance member can use them. Getters convert the IL2CPP string stored at each
 * field's offset into a managed string. Setters build a new IL2CPP string and store it through the
 * GC write barrier.
 */
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

public class GetPlayerTagsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly System.IntPtr NamespaceFieldInfo;
    private static readonly System.IntPtr PlayFabIdFieldInfo;
    private static readonly System.IntPtr ConstructorMethodInfo;

    static GetPlayerTagsRequest()
    {
        Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerTagsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr);
        NamespaceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, "Namespace");
        PlayFabIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, "PlayFabId");
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, 100664131);
    }

    // Properties
    public unsafe string Namespace
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NamespaceFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NamespaceFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PlayFabId
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabIdFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayFabIdFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Constructors
    public unsafe GetPlayerTagsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object the wrapper already points at. Invoking the
        // native constructor here runs the class's own initialization of that object.
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so the object keeps
    /// whatever field values it already has.
    /// </summary>
    public GetPlayerTagsRequest(System.IntPtr pointer) : base(pointer)
    {
    }
}
