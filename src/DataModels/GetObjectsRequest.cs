/*
 * Wraps a native runtime object of class GetObjectsRequest, exposing its Entity reference field
 * and its EscapeObject nullable flag. The static constructor resolves the native class,
 * initializes it, and caches the two field handles and the parameterless constructor's method
 * handle that the constructor and accessors rely on. Entity is read by dereferencing the pointer
 * stored at its field offset and written through the GC write barrier. EscapeObject is stored
 * inline as a struct, so it is boxed from its field address when read, and no setter exists for
 * it.
 */
namespace PlayFab.DataModels;

public class GetObjectsRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Field handles are filled only by the static constructor, which runs before any member of
    /// this class is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entity;
    
    private static readonly nint NativeFieldInfoPtr_EscapeObject;
    
    /// <summary>
    /// Method handle for the native parameterless constructor, resolved by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetObjectsRequest() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsRequest>.NativeClassPtr))
    {
        void** 
                    args = null;
        // Constructs the freshly allocated native object with no arguments; any native exception
        // is returned through exc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.DataModels.GetObjectsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var 
                    exc);
        // Rethrows a captured native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static GetObjectsRequest()
    {
        // Every lookup below depends on this class pointer, so it must be set before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "GetObjectsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsRequest>.NativeClassPtr);
        PlayFab.DataModels.GetObjectsRequest.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsRequest>.NativeClassPtr, "Entity");
        PlayFab.DataModels.GetObjectsRequest.NativeFieldInfoPtr_EscapeObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsRequest>.NativeClassPtr, "EscapeObject");
        PlayFab.DataModels.GetObjectsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.DataModels.GetObjectsRequest>.NativeClassPtr, 100664673);
    }
    
    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor runs.
    /// </summary>
    public GetObjectsRequest(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe PlayFab.DataModels.EntityKey Entity
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsRequest.NativeFieldInfoPtr_Entity)));
            System.IntPtr 
                        fieldValue = (*((System.IntPtr*)fieldPtr));
            PlayFab.DataModels.EntityKey 
                        result;
            // Zero stored in the field means no entity, and null is returned.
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
            // Write barrier keeps the native collector informed of the stored reference; a null
            // value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsRequest.NativeFieldInfoPtr_Entity))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<bool> EscapeObject
    {
        get
        {
            System.IntPtr 
                        fieldPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.DataModels.GetObjectsRequest.NativeFieldInfoPtr_EscapeObject)));
            // structPtr is the field's own address, not a value loaded from it, because the
            // Nullable<bool> struct lives inline in the object.
            System.IntPtr 
                        structPtr = fieldPtr;
            // il2cpp_value_box boxes the struct found at that address into a new native object,
            // and the wrapper is built over that box; with no setter, EscapeObject is read-only
            // here.
            return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, structPtr));
        }
    }
}
