/*
 * Exposes a native IL2CPP GroupRole object from PlayFab-ASM.dll to managed code, so it can be
 * created and its two string fields read and written. The static constructor looks up the class,
 * both fields and the parameterless constructor once. Every later access goes through those cached
 * handles. Getters read the native string pointer stored at the field's offset and convert it.
 * Setters convert the managed string and store it through the garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab.GroupsModels;

public unsafe class GroupRole : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_RoleId;
    private static readonly System.IntPtr NativeFieldInfoPtr_RoleName;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GroupRole()
    {
        Il2CppClassPointerStore<GroupRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "GroupRole");
        // Runs the native class initializer before the fields and the constructor are looked up or
        // any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupRole>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupRole>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_RoleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupRole>.NativeClassPtr, "RoleName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupRole>.NativeClassPtr, 100664600);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public GroupRole(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object first, then invokes the native parameterless constructor on it.
    /// Any native exception is rethrown on the managed side.
    /// </summary>
    [CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GroupRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupRole>.NativeClassPtr))
    {
        System.IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public string RoleId
    {
        get
        {
            // Adds the field offset to the object's base address. The pointer-sized value found
            // there is a native string handle.
            var nativeString = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier rather than a raw memory write so the collector tracks the
            // new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string RoleName
    {
        get
        {
            // Reads the same way as RoleId, using the RoleName field offset.
            var nativeString = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleName));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the same way as RoleId, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
