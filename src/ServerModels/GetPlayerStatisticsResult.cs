/*
 * Wraps a native IL2CPP result object holding a PlayFabId string and a Statistics list of
 * StatisticValue. The static constructor resolves the class, runs its native class initializer and
 * caches one field handle per property plus the constructor handle. Each accessor adds the cached
 * field offset to the object's native address and reads or writes that slot directly. Strings are
 * converted between managed and IL2CPP forms on every access, while the list is exposed as a
 * wrapper over the native list.
 */
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

public class GetPlayerStatisticsResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly System.IntPtr PlayFabIdFieldInfo;
    private static readonly System.IntPtr StatisticsFieldInfo;
    private static readonly System.IntPtr ConstructorMethodInfo;

    static GetPlayerStatisticsResult()
    {
        Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerStatisticsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr);
        PlayFabIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr, "PlayFabId");
        StatisticsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr, "Statistics");
        // The constructor is looked up by metadata token rather than by name, so this number has
        // to match the native class being loaded.
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr, 100664128);
    }

    // Properties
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

    public unsafe Il2CppSystem.Collections.Generic.List<StatisticValue> Statistics
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsFieldInfo);
            System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
            return listPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StatisticValue>(listPointer);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(StatisticsFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    public unsafe GetPlayerStatisticsResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerStatisticsResult>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, hence the null argument array. Any exception
        // it throws comes back as a pointer and is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GetPlayerStatisticsResult(System.IntPtr pointer) : base(pointer)
    {
    }
}
