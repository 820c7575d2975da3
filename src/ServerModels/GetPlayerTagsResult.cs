/*
 * Wraps a native IL2CPP result object with two fields, a string ID and a list of string tags, each
 * read and written at its offset in the native instance. The static constructor must run before
 * any access: it resolves the native class, both field handles and the native constructor. The
 * string property converts between managed and native strings on each access, while the list
 * property wraps the native list without copying it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using PlayFab.Internal;
using PlayFab.ServerModels;

namespace PlayFab.ServerModels;

public class GetPlayerTagsResult : PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

    private static readonly IntPtr NativeFieldInfoPtr_Tags;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string PlayFabId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the PlayFabId field's byte offset to the object's base address to reach the
            // slot holding the native string pointer.
            IntPtr obj = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
            // Copies the native string into a new managed string on every read; a zero slot reads
            // as null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
            // The managed value is converted to a new native string, and that pointer is stored
            // through the write barrier so the collector keeps it alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe List<string> Tags
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
            IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
            object result;
            // A zero list slot means no tags are assigned, so null is returned.
            if (ptr3 == IntPtr.Zero)
            {
                List<string> _ = default(List<string>);
                result = _;
            }
            else
            {
                // Wraps the native tag list in a new proxy each read; edits through it change this
                // result's list directly.
                result = new List<string>(ptr3);
            }
            return (List<string>)result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
            // Null clears the field; otherwise the list's native pointer is stored with the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlayerTagsResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Runs the native parameterless constructor on the freshly allocated object; it takes no
        // arguments, hence the null parameter array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Converts a native exception captured in exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetPlayerTagsResult()
    {
        // Stored first so class init, both field lookups by name and the constructor lookup by
        // token can use it.
        Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetPlayerTagsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr);
        NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, "PlayFabId");
        NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, "Tags");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, 100664132);
    }

    /// <summary>
    /// Wraps an existing native result object; its PlayFabId and Tags keep whatever values the
    /// native side already holds.
    /// </summary>
    public GetPlayerTagsResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
