/*
 * Wraps the native PlayFab EntityKey, a pair of strings Id and Type, and offers two ways to reach
 * them. The Id and Type properties call the native getter and setter methods through
 * il2cpp_runtime_invoke, converting strings between managed and native form on every call. The
 * _Id_k__BackingField and _Type_k__BackingField properties instead read and write the native
 * fields directly by offset. Every handle these members use is filled in by the static
 * constructor, which C# runs before the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.MultiplayerModels;

public class EntityKey : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native storage behind Id and Type, used only by the direct-access
    /// properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and constructor, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Id
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native Id getter with no arguments. The native string pointer it returns
            // is converted to managed only after any native exception has been raised.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes one argument, passed as a one-slot array holding the value
            // converted to a native string.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Type
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same invoke-then-convert sequence as the Id getter, but through the Type getter's
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityKey()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityKey>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EntityKey()
    {
        // The class pointer is stored first because class initialization and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "EntityKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
        // These are the native backing-field names of the auto-properties, and the lookup by name
        // ties these wrappers to those exact names.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664432);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor, so Id and Type keep
    /// whatever the native object already holds.
    /// </summary>
    public EntityKey(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes Id's native storage directly, without calling the native get_Id or set_Id
    /// methods.
    /// </summary>
    public unsafe string _Id_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // The field holds a pointer to a native string, so the address is dereferenced once
            // before conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector records the
            // new string reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Type_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
