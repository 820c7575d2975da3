/*
 * Wraps a native IL2CPP result object and exposes its StatisticVersions field as an IL2CPP list of
 * PlayerStatisticVersion. The static constructor looks up the native class, initializes it and
 * caches the field and constructor handles that the property and the parameterless constructor
 * depend on. Reads and writes go straight to the native object's memory, so the wrapper holds no
 * list of its own.
 */
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

public class GetPlayerStatisticVersionsResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly System.IntPtr StatisticVersionsFieldInfo;
    private static readonly System.IntPtr ConstructorMethodInfo;

    static GetPlayerStatisticVersionsResult()
    {
        Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerStatisticVersionsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr);
        StatisticVersionsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr, "StatisticVersions");
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr, 100664130);
    }

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.List<PlayerStatisticVersion> StatisticVersions
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticVersionsFieldInfo);
            System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
            // A zero slot means the native field is unset and yields null. Otherwise each read
            // builds a fresh wrapper around the same native list.
            return listPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayerStatisticVersion>(listPointer);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(StatisticVersionsFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    public unsafe GetPlayerStatisticVersionsResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticVersionsResult>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayerStatisticVersionsResult(System.IntPtr pointer) : base(pointer)
    {
    }
}
