/*
 * Wraps a native IL2CPP request object and exposes its StatisticName field as a managed string.
 * The static constructor resolves the native class from PlayFab-ASM.dll and caches the field and
 * constructor handles that every later member reads. The parameterless constructor allocates and
 * constructs a new native object. The pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

public class GetPlayerStatisticVersionsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly System.IntPtr StatisticNameFieldInfo;
    private static readonly System.IntPtr ConstructorMethodInfo;

    static GetPlayerStatisticVersionsRequest()
    {
        Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerStatisticVersionsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr);
        StatisticNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr, "StatisticName");
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr, 100664129);
    }

    // Properties
    public unsafe string StatisticName
    {
        get
        {
            // The field lives at the object's base address plus its native byte offset, and that
            // slot holds a pointer to an IL2CPP string.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticNameFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the GC write barrier rather than by a raw pointer write,
            // so the collector can track the newly created IL2CPP string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(StatisticNameFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Constructors
    public unsafe GetPlayerStatisticVersionsRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticVersionsRequest>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayerStatisticVersionsRequest(System.IntPtr pointer) : base(pointer)
    {
    }
}
