/*
 * Wraps a native runtime object of class InitiateFileUploadsRequest, exposing its Entity,
 * FileNames and ProfileVersion fields. The static constructor resolves and initializes the native
 * class, then caches three field handles and the parameterless constructor's handle, all of which
 * later accessors depend on. Entity and FileNames are pointer fields: reads wrap the stored
 * pointer or return null for zero, and writes go through the GC write barrier. ProfileVersion is
 * an inline Nullable<int> struct that is boxed on each read and has no setter.
 */
namespace PlayFab.DataModels;

public class InitiateFileUploadsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Field handles are assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entity;
    
    private static readonly nint NativeFieldInfoPtr_FileNames;
    
    private static readonly nint NativeFieldInfoPtr_ProfileVersion;
    
    /// <summary>
    /// Constructor handle, resolved by metadata token and invoked by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InitiateFileUploadsRequest() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadsRequest>.NativeClassPtr))
    {
        void** 
                    args = null;
        // Constructs the freshly allocated native object; a native exception comes back through
        // exc instead of being thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.DataModels.InitiateFileUploadsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var 
                    exc);
        // Rethrows the captured native exception as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static InitiateFileUploadsRequest()
    {
        // The class pointer comes first because initialization, field lookups and allocation all
        // use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "InitiateFileUploadsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadsRequest>.NativeClassPtr);
        PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadsRequest>.NativeClassPtr, "Entity");
        PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_FileNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadsRequest>.NativeClassPtr, "FileNames");
        PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_ProfileVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadsRequest>.NativeClassPtr, "ProfileVersion");
        PlayFab.DataModels.InitiateFileUploadsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.InitiateFileUploadsRequest>.NativeClassPtr, 100664676);
    }
    
    /// <summary>
    /// Adopts an existing native object at pointer without running a native constructor.
    /// </summary>
    public InitiateFileUploadsRequest(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe PlayFab.DataModels.EntityKey Entity
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_Entity)));
            System.IntPtr 
                        fieldValue = (*((System.IntPtr*)fieldPtr));
            PlayFab.DataModels.EntityKey 
                        result;
            // A zero stored pointer means no entity is set, so null is returned.
            if (fieldValue == default)
            {
                result = null;
            }
            else
            {
                result = new PlayFab.DataModels.EntityKey(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr 
                        thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier lets the native collector track the new entity reference; null clears
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_Entity))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<string> FileNames
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_FileNames)));
            System.IntPtr 
                        fieldValue = (*((System.IntPtr*)fieldPtr));
            Il2CppSystem.Collections.Generic.List<string> 
                        result;
            // A zero pointer means no file name list has been set.
            if (fieldValue == default)
            {
                result = null;
            }
            else
            {
                // Wraps the stored list pointer; its elements are managed strings.
                result = new Il2CppSystem.Collections.Generic.List<string>(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr 
                        thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer through the write barrier; null is accepted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_FileNames))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<int> ProfileVersion
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.InitiateFileUploadsRequest.NativeFieldInfoPtr_ProfileVersion)));
            // Despite its name, fieldValue holds the field's address, not a loaded value, because
            // the Nullable<int> struct is stored inline.
            System.IntPtr 
                        fieldValue = fieldPtr;
            // Boxes the struct at that address into a new native object and wraps the box; with no
            // setter, ProfileVersion can only be read through this wrapper.
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldValue));
        }
    }
}
