/*
 * Exposes a native IL2CPP object with three fields, Name, Num and Protocol, as managed properties.
 * Field handles and the constructor handle are resolved once in the static constructor, and every
 * accessor turns a handle into a byte offset from the object's native address. Num and Protocol
 * are plain values read and written at that offset. Name holds a reference to a native string, so
 * reads convert it to a managed string, and writes first build a native string and then store its
 * pointer through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.MultiplayerModels;

public class Port : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Num;

    private static readonly IntPtr NativeFieldInfoPtr_Protocol;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Name
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field holds a pointer to a native string, so the pointer is read first and then
            // converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored with il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the collector is told that this object now references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));

        }
    }

    public unsafe int Num
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;

        }
    }

    public unsafe ProtocolType Protocol
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Protocol));
            // Protocol is read by reinterpreting the bytes at the field offset as ProtocolType.
            // This works only while the native field and the managed enum share the same size.
            return *(ProtocolType*)num;
        }
        set
        {
            *(ProtocolType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Protocol)) = value;

        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Port()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Port>.NativeClassPtr))
    {
        // Invokes the native constructor on the object allocated in the : this(...) call; any
        // native exception it raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Port()
    {
        Il2CppClassPointerStore<Port>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "Port");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Port>.NativeClassPtr);
        // Fields are resolved by name, so each name must match the native class exactly for the
        // later offset lookups to hit the right field.
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Port>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Port>.NativeClassPtr, "Num");
        NativeFieldInfoPtr_Protocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Port>.NativeClassPtr, "Protocol");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Port>.NativeClassPtr, 100664509);

    }

    /// <summary>
    /// Used when a native Port already exists; it only binds this wrapper to that pointer.
    /// </summary>
    public Port(IntPtr pointer)
        : base(pointer)
    {
    }
}
