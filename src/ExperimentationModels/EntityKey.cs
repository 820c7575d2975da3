/*
 * Wraps the native EntityKey class and exposes its two string properties, Id and Type, by reading
 * and writing the native object's memory directly. The static constructor resolves the class, the
 * auto-property backing fields and the native constructor. C# runs it before any property access,
 * so the field handles the accessors need are always set by then. Each access asks the runtime for
 * the field offset, and writes go through the native GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ExperimentationModels;

public class EntityKey : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the Id backing field. Both Id accessors pass it to the runtime to get the
    /// field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    /// <summary>
    /// Native handle for the Type backing field, used in the same way by the Type accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native EntityKey and runs its native constructor. A native exception is rethrown
    /// as a managed one.
    /// </summary>
    public unsafe EntityKey()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityKey>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EntityKey()
    {
        Il2CppClassPointerStore<EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "EntityKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
        // No metadata token for the constructor stands in the code, so it is looked up by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, ".ctor");
    }

    public EntityKey(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Id
    {
        get
        {
            // The field address is the native object base plus the runtime-reported offset; for
            // example, a base of 1000 and an offset of 16 gives 1016.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            // The field stores a pointer to a native string, which is converted into a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            // Stored through the GC write barrier so the native collector sees the new string.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and its pointer is then
            // stored at the same object-plus-offset address the getter reads.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Type
    {
        get
        {
            // Same offset arithmetic as the Id getter, but using the Type field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Mirrors the Id setter: the value is converted to a native string and stored through
            // the write barrier at the Type field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
