/*
 * Reads and writes two string fields directly in a native object's memory. The static constructor
 * resolves the class, both field handles and the constructor, and each property turns its field
 * handle into a byte offset from the object's address. Getters convert the native string found at
 * that slot into a managed string. Setters convert the other way and store the result through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

/// <summary>
/// Managed view over a native PlayFabAuthenticationContext: the session ticket and entity token
/// that a login leaves behind, held in the native object's fields.
/// </summary>
public class PlayFabAuthenticationContext : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, used only to ask for the field's byte offset each time the property is read or
    /// written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClientSessionTicket;

    private static readonly IntPtr NativeFieldInfoPtr_EntityToken;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe PlayFabAuthenticationContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabAuthenticationContext>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor gives back nothing needed here, so the returned pointer is left
        // unread.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayFabAuthenticationContext()
    {
        Il2CppClassPointerStore<PlayFabAuthenticationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabAuthenticationContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabAuthenticationContext>.NativeClassPtr);
        NativeFieldInfoPtr_ClientSessionTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationContext>.NativeClassPtr, "ClientSessionTicket");
        NativeFieldInfoPtr_EntityToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationContext>.NativeClassPtr, "EntityToken");
        // No metadata token for the constructor stands in the code, so it is looked up by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabAuthenticationContext>.NativeClassPtr, ".ctor");
    }

    public PlayFabAuthenticationContext(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string ClientSessionTicket
    {
        get
        {
            // Example: with the object at address 0x1000 and a field offset of 0x10, the string
            // pointer is read from address 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSessionTicket));
            // Dereferences the slot to get the native string pointer, then builds a managed string
            // from it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the new string
            // reference; a plain pointer store would go around it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSessionTicket)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string EntityToken
    {
        get
        {
            // Same offset arithmetic as ClientSessionTicket, but with the EntityToken field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityToken));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string at the EntityToken slot through the write barrier, as
            // the ClientSessionTicket setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityToken)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
