/*
 * Wraps a native runtime object of class GetFilesResponse so managed code can read and write its
 * Entity, Metadata and ProfileVersion fields in place. The static constructor finds the native
 * class, runs its class initialization, and caches a field handle for each field plus the
 * parameterless constructor's method handle. Every accessor then adds a field's byte offset to the
 * object's native address and works on that memory directly. Reference fields come back as new
 * wrappers around the stored pointer, or null when it is zero, and are written through the
 * runtime's GC write barrier.
 */
namespace PlayFab.DataModels;

public class GetFilesResponse : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Field handle set once in the static constructor; each Entity access turns it into a byte
    /// offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entity;
    
    private static readonly nint NativeFieldInfoPtr_Metadata;
    
    private static readonly nint NativeFieldInfoPtr_ProfileVersion;
    
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token in the static
    /// constructor and invoked by the public parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetFilesResponse() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetFilesResponse>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is built.
        void** 
                    args = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call, so the wrapper points at a fully constructed native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.DataModels.GetFilesResponse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var 
                    exc);
        // A native exception is reported through exc rather than thrown, so it must be rethrown
        // here or a failed construction would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static GetFilesResponse()
    {
        // The class pointer is stored first because the field and method lookups below take it,
        // and the public constructor allocates from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetFilesResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "GetFilesResponse");
        // Native class initialization runs before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetFilesResponse>.NativeClassPtr);
        PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetFilesResponse>.NativeClassPtr, "Entity");
        PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_Metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetFilesResponse>.NativeClassPtr, "Metadata");
        PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_ProfileVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetFilesResponse>.NativeClassPtr, "ProfileVersion");
        PlayFab.DataModels.GetFilesResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetFilesResponse>.NativeClassPtr, 100664672);
    }
    
    /// <summary>
    /// Wraps an already existing native object at pointer without running any native constructor.
    /// </summary>
    public GetFilesResponse(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe PlayFab.DataModels.EntityKey Entity
    {
        get
        {
            // Field address = object base address + field offset; an object at 0x1000 with offset
            // 0x18 gives 0x1018.
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_Entity)));
            System.IntPtr 
                        fieldValue = (*((System.IntPtr*)fieldPtr));
            PlayFab.DataModels.EntityKey 
                        result;
            // A zero pointer means the native field is null, so null is returned rather than a
            // wrapper around address zero.
            if (fieldValue == default)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads return different managed
                // objects over the same native object.
                result = new PlayFab.DataModels.EntityKey(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr 
                        thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the native garbage collector sees the new
            // reference; the conversion used here accepts a null value, unlike the NotNull form
            // used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_Entity))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.DataModels.GetFileMetadata> Metadata
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_Metadata)));
            System.IntPtr 
                        fieldValue = (*((System.IntPtr*)fieldPtr));
            Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.DataModels.GetFileMetadata> 
                        result;
            if (fieldValue == default)
            {
                result = null;
            }
            else
            {
                // Wraps the stored dictionary pointer; keys are managed strings and values are
                // GetFileMetadata wrappers.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.DataModels.GetFileMetadata>(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr 
                        thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_Metadata))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int ProfileVersion
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_ProfileVersion)));
            // ProfileVersion is a plain int stored inline, so it is read straight from the field
            // address with no null check or wrapper.
            return (*((int*)fieldPtr));
        }
        // Stores the int directly; a value field holds no object reference, so no write barrier is
        // involved.
        set
        {
            (*((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetFilesResponse.NativeFieldInfoPtr_ProfileVersion)))) = value;
        }
    }
}
