/*
 * Gives managed code read and write access to a native IL2CPP object holding two string fields,
 * Region and ServerUrl. The static constructor runs once before first use and binds the class,
 * both fields and the parameterless constructor. Reading a property converts the native string it
 * points to into a new managed string. Writing one converts the managed string to a native one and
 * stores its pointer through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.MultiplayerModels;

public class QosServer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Region;

    private static readonly IntPtr NativeFieldInfoPtr_ServerUrl;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Region
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region));
            // The native string pointer stored in the field is dereferenced and copied into a
            // managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string before the store, and the barriered write
            // keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region)), IL2CPP.ManagedStringToIl2Cpp(value));

        }
    }

    public unsafe string ServerUrl
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUrl));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUrl)), IL2CPP.ManagedStringToIl2Cpp(value));

        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QosServer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QosServer>.NativeClassPtr))
    {
        // The native object comes from il2cpp_object_new without its constructor having run, so
        // the constructor is called here through runtime_invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static QosServer()
    {
        // Loads the native class by assembly, namespace and name, and caches it in the shared
        // pointer store that the constructor above uses to allocate instances.
        Il2CppClassPointerStore<QosServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "QosServer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QosServer>.NativeClassPtr);
        NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosServer>.NativeClassPtr, "Region");
        NativeFieldInfoPtr_ServerUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosServer>.NativeClassPtr, "ServerUrl");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServer>.NativeClassPtr, 100664510);

    }

    /// <summary>
    /// Binds to an already existing native QosServer without allocating a new object.
    /// </summary>
    public QosServer(IntPtr pointer)
        : base(pointer)
    {
    }
}
