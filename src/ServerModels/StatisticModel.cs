/*
 * Exposes a native IL2CPP object holding a name string and two integers, Value and Version, and
 * reads or writes each field at its offset in native memory. The static constructor resolves the
 * class, the three field handles and the constructor handle. The accessors combine the object's
 * native pointer with those offsets. The string field goes through a write barrier; the integers
 * are plain memory reads and writes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayFab.ServerModels;

public class StatisticModel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for Name, set once by the static constructor before any accessor can use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Version;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Name
    {
        get
        {
            // Follows the string pointer stored at base pointer plus field offset and converts the
            // native string it points to into a managed string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through the write barrier, so the native garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Value
    {
        get
        {
            // The integer is stored inline in the object. Reading it is a 4-byte load from base
            // pointer plus offset; with an offset of 20, for example, that is bytes 20 to 23.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the integer straight into its inline slot. No write barrier is needed,
            // because no reference is stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int Version
    {
        get
        {
            // Same inline 4-byte read as Value, at this field's own offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            *(int*)(void*)intPtr = value;
        }
    }

    static StatisticModel()
    {
        // The class pointer must be set before the field lookups that follow, since each of them
        // searches this class.
        Il2CppClassPointerStore<StatisticModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "StatisticModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, "Version");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr, 100664280);
    }

    public StatisticModel(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatisticModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticModel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the native constructor without arguments; the next line rethrows any exception
        // it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
