/*
 * Wraps a native runtime object of class GetObjectsResponse, giving managed access to its Entity,
 * Objects and ProfileVersion fields. All handles are resolved once in the static constructor: the
 * class pointer first, then class initialization, then the three field handles and the
 * constructor's method handle. Getters add a field's offset to the object's native address and
 * either wrap the stored pointer, returning null for zero, or read an int in place. Setters for
 * reference fields use the GC write barrier, while the int setter writes memory directly.
 */
namespace PlayFab.DataModels;

public class GetObjectsResponse : PlayFab.Internal.PlayFabResultCommon
{
    /// <summary>
    /// Handle for the Entity field; its offset is queried on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entity;
    
    private static readonly nint NativeFieldInfoPtr_Objects;
    
    private static readonly nint NativeFieldInfoPtr_ProfileVersion;
    
    /// <summary>
    /// Method handle used only by the public parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetObjectsResponse() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsResponse>.NativeClassPtr))
    {
        // No arguments are passed to the native parameterless constructor.
        void** 
                    args = null;
        // Constructs the native object allocated in the constructor chain; failure is reported
        // through exc, not thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.DataModels.GetObjectsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var 
                    exc);
        // Turns a captured native exception into a managed throw so construction never fails
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static GetObjectsResponse()
    {
        // The class pointer must exist before class initialization, the field lookups and any
        // allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "GetObjectsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsResponse>.NativeClassPtr);
        PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsResponse>.NativeClassPtr, "Entity");
        PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_Objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsResponse>.NativeClassPtr, "Objects");
        PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_ProfileVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsResponse>.NativeClassPtr, "ProfileVersion");
        PlayFab.DataModels.GetObjectsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsResponse>.NativeClassPtr, 100664674);
    }
    
    /// <summary>
    /// Adopts an existing native object at pointer; the Entity and Objects getters build wrappers
    /// the same way for their own types.
    /// </summary>
    public GetObjectsResponse(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe PlayFab.DataModels.EntityKey Entity
    {
        get
        {
            // Adds the field's byte offset to the object's native address; base 0x2000 plus offset
            // 0x10 gives 0x2010.
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_Entity)));
            System.IntPtr 
                        fieldValue = (*((System.IntPtr*)fieldPtr));
            PlayFab.DataModels.EntityKey 
                        result;
            // A zero pointer stands for a null entity, so no wrapper is made.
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
            // Stores the new pointer through the write barrier; null is accepted and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_Entity))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.DataModels.ObjectResult> Objects
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_Objects)));
            System.IntPtr 
                        fieldValue = (*((System.IntPtr*)fieldPtr));
            Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.DataModels.ObjectResult> 
                        result;
            // A zero pointer means the dictionary is null.
            if (fieldValue == default)
            {
                result = null;
            }
            else
            {
                // Wraps the stored dictionary pointer; keys are managed strings and values are
                // ObjectResult wrappers.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.DataModels.ObjectResult>(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr 
                        thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as Entity, here for the dictionary pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_Objects))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int ProfileVersion
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_ProfileVersion)));
            // ProfileVersion is an int stored inline, read without a null check or wrapper.
            return (*((int*)fieldPtr));
        }
        // A value field needs no write barrier, so the int is written straight to memory.
        set
        {
            (*((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsResponse.NativeFieldInfoPtr_ProfileVersion)))) = value;
        }
    }
}
