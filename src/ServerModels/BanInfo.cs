/*
 * Managed proxy for the native ban record, reached by pointer. The static constructor resolves the
 * native class and runs its initializer. It then looks up one field handle per property by name.
 * The properties use those handles, and C# runs the static constructor before the type's first
 * use. On each access the property asks the runtime for the field's offset and addresses the field
 * as the object's native address plus that offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native BanInfo, the item type of the BanData lists of the ban results. Each property reads or writes the
/// native field on every access.
/// </summary>
public class BanInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor; a property only turns its
    /// handle into a byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Active;

    private static readonly IntPtr NativeFieldInfoPtr_BanId;

    private static readonly IntPtr NativeFieldInfoPtr_Created;

    private static readonly IntPtr NativeFieldInfoPtr_Expires;

    private static readonly IntPtr NativeFieldInfoPtr_IPAddress;

    private static readonly IntPtr NativeFieldInfoPtr_MACAddress;

    private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

    private static readonly IntPtr NativeFieldInfoPtr_Reason;

    static BanInfo()
    {
        Il2CppClassPointerStore<BanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "BanInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanInfo>.NativeClassPtr);
        // Each name must match the native field's name, because the name is the only key this
        // lookup uses.
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Active");
        NativeFieldInfoPtr_BanId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "BanId");
        NativeFieldInfoPtr_Created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Created");
        NativeFieldInfoPtr_Expires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Expires");
        NativeFieldInfoPtr_IPAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "IPAddress");
        NativeFieldInfoPtr_MACAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "MACAddress");
        NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "PlayFabId");
        NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Reason");
    }

    /// <summary>
    /// Wraps an existing native ban record, so writes through the properties change that native
    /// object.
    /// </summary>
    public BanInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read and written in place as a one-byte bool at the field's offset; if the offset were 16,
    /// the value would sit 16 bytes past the object's start.
    /// </summary>
    public unsafe bool Active
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
        }
    }

    public unsafe string BanId
    {
        get
        {
            // The field holds a pointer to a native string; that pointer is read and converted to
            // a managed string on each call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanId)));
        }
        set
        {
            // A reference goes through the write barrier so the native collector sees the new string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and only the pointer to it
            // is stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Created
    {
        get
        {
            // A boxed, detached copy of the nullable date; like the namesake's, it has no setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_value_box takes the Nullable's class and the address of the struct stored
            // inline at the field offset; the managed Nullable wraps the returned box.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Created)));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Expires
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read the same way as Created, so changing the returned value leaves the native
            // expiry unchanged.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expires)));
        }
    }

    public unsafe string IPAddress
    {
        get
        {
            // Same string read as BanId; only the field handle differs.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPAddress)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPAddress), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string MACAddress
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MACAddress)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written like BanId, through the write barrier with a converted native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MACAddress), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PlayFabId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Reason
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reason is set like the other string fields: the value is converted first, then
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
