/*
 * Wraps a native runtime object of class InitiateFileUploadMetadata that holds two string fields,
 * FileName and UploadUrl. Unlike the request and result models it derives directly from
 * Il2CppSystem.Object. The static constructor resolves the class, initializes it and caches both
 * field handles plus the constructor handle. Each getter reads the native string pointer at the
 * field's offset and converts it to a managed string; each setter converts the managed string to a
 * native one and stores it through the GC write barrier.
 */
namespace PlayFab.DataModels;

public class InitiateFileUploadMetadata : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_FileName;
    
    private static readonly nint NativeFieldInfoPtr_UploadUrl;
    
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InitiateFileUploadMetadata() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadMetadata>.NativeClassPtr))
    {
        void** 
                    args = null;
        // Runs the native constructor on the newly allocated object with no arguments; exceptions
        // arrive through exc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.DataModels.InitiateFileUploadMetadata.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var 
                    exc);
        // Rethrows any native exception so a failed construction surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static InitiateFileUploadMetadata()
    {
        // Looks up the native class by assembly, namespace and class name; the remaining lookups
        // need this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "InitiateFileUploadMetadata");
        // Class initialization runs before the field handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadMetadata>.NativeClassPtr);
        PlayFab.DataModels.InitiateFileUploadMetadata.NativeFieldInfoPtr_FileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadMetadata>.NativeClassPtr, "FileName");
        PlayFab.DataModels.InitiateFileUploadMetadata.NativeFieldInfoPtr_UploadUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadMetadata>.NativeClassPtr, "UploadUrl");
        PlayFab.DataModels.InitiateFileUploadMetadata.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadMetadata>.NativeClassPtr, 100664675);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public InitiateFileUploadMetadata(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe string FileName
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadMetadata.NativeFieldInfoPtr_FileName)));
            // Loads the native string pointer stored in the field and converts it, so every read
            // produces a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((*((System.IntPtr*)fieldPtr)));
        }
        set
        {
            System.IntPtr 
                        thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new native string, then that pointer is
            // stored through the write barrier so the collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadMetadata.NativeFieldInfoPtr_FileName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string UploadUrl
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadMetadata.NativeFieldInfoPtr_UploadUrl)));
            // Same pointer load and conversion as FileName, using the UploadUrl field offset.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((*((System.IntPtr*)fieldPtr)));
        }
        set
        {
            System.IntPtr 
                        thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it through the write barrier,
            // as for FileName.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadMetadata.NativeFieldInfoPtr_UploadUrl))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
