/*
 * Managed wrappers over four native IL2CPP objects, two requests and two results, whose fields are
 * read and written directly in native memory. Each static constructor finds the native class by
 * assembly, namespace and name, initialises it, and caches the field and constructor handles. The
 * instance members depend on those handles. The parameterless constructor allocates a native
 * object and runs its native constructor. The pointer constructor wraps an object that already
 * exists. Properties find each field by adding its native offset to the object address. References
 * and strings are converted on every access, and the DateTime is copied as raw bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.ServerModels
{
    // Namespace: PlayFab.ServerModels
    public class GetSharedGroupDataResult : PlayFab.Internal.PlayFabResultCommon
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;
        /// <summary>
        /// Native field handle for Members, set once by the static constructor. Each access uses it
        /// to look up the field's offset and does not cache that offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Members;
        /// <summary>
        /// Handle to the native parameterless constructor, resolved by metadata token. The public
        /// parameterless constructor invokes it after the object is allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(136)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292, MetadataInitFlagRva = 0L)]
        public unsafe GetSharedGroupDataResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr))
        {
            // Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when
            // the native constructor completes normally.
            System.IntPtr exception;
            // The native constructor takes no arguments, so no argument array is passed.
            System.IntPtr* parameters = null;
            // Runs the native constructor on the object that the chained this(...) call has just
            // allocated. Without this step the native fields keep their zeroed allocation state.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetSharedGroupDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Turns a non-zero native exception into a managed throw, so a failing native
            // constructor surfaces to the caller of new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any field or method lookups, because each lookup takes that class pointer.
        /// </summary>
        static GetSharedGroupDataResult()
        {
            // The class is found by assembly file, namespace and class name. The name strings must
            // match the native metadata exactly, or the later lookups fail.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.ServerModels", "GetSharedGroupDataResult");
            // Runs native class initialisation once, before the field handles are queried and
            // before any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr);
            GetSharedGroupDataResult.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr, "Data");
            GetSharedGroupDataResult.NativeFieldInfoPtr_Members = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr, "Members");
            // The constructor is found by its metadata token rather than by name. Each class in
            // this file passes its own token.
            GetSharedGroupDataResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr, 100664155);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer. It allocates nothing and does not run the
        /// native constructor.
        /// </summary>
        public GetSharedGroupDataResult(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Exposes the native Data dictionary. It is keyed by string and holds
        /// SharedGroupDataRecord values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.ServerModels.SharedGroupDataRecord> Data
        {
            get
            {
                // Field address is the object's native address plus the field offset. The NotNull
                // conversion is used because this wrapper must point at a live object.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Data));
                // Reads the raw reference stored in the field.
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // A zero reference becomes null. Otherwise a new wrapper is created on every read,
                // so two reads return distinct wrapper objects over the same native dictionary,
                // and reference equality between them fails.
                return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.ServerModels.SharedGroupDataRecord>(fieldValue);
            }
            set
            {
                // The object pointer is computed once and used both as the owner and as the base
                // of the field address.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference. The value is converted without the NotNull check, so assigning null
                // stores a zero reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Exposes the native Members list of strings. It follows the same read and write pattern
        /// as Data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Members
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Members));
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // Null for a zero reference, otherwise a fresh List wrapper on each read.
                return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store of the list reference. A null value clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Members)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
    }

}
namespace PlayFab.ServerModels
{
    // Namespace: PlayFab.ServerModels
    public class GetStoreItemsServerRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_CatalogVersion;
        /// <summary>
        /// Native field handle for PlayFabId, resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayFabId;
        /// <summary>
        /// Native field handle for StoreId, resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_StoreId;
        /// <summary>
        /// Handle to the native parameterless constructor of this request type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(136)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292, MetadataInitFlagRva = 0L)]
        public unsafe GetStoreItemsServerRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsServerRequest>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* parameters = null;
            // Runs the native constructor on the freshly allocated request object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetStoreItemsServerRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the class and then the three string field handles plus the constructor. Every
        /// property below depends on these lookups.
        /// </summary>
        static GetStoreItemsServerRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsServerRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.ServerModels", "GetStoreItemsServerRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsServerRequest>.NativeClassPtr);
            GetStoreItemsServerRequest.NativeFieldInfoPtr_CatalogVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsServerRequest>.NativeClassPtr, "CatalogVersion");
            GetStoreItemsServerRequest.NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsServerRequest>.NativeClassPtr, "PlayFabId");
            GetStoreItemsServerRequest.NativeFieldInfoPtr_StoreId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsServerRequest>.NativeClassPtr, "StoreId");
            // Constructor token for this request type.
            GetStoreItemsServerRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsServerRequest>.NativeClassPtr, 100664157);
        }
        
        /// <summary>
        /// Wraps an existing native request without re-running its constructor.
        /// </summary>
        public GetStoreItemsServerRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe string CatalogVersion
        {
            // Reads the native string at CatalogVersion's offset.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsServerRequest.NativeFieldInfoPtr_CatalogVersion));
                // Converts the native string into a new managed string on each read. A zero
                // reference gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            // Writing allocates a native string from value.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier so the native
                // collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsServerRequest.NativeFieldInfoPtr_CatalogVersion)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// PlayFabId uses the same string conversion in both directions as CatalogVersion.
        /// </summary>
        public unsafe string PlayFabId
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsServerRequest.NativeFieldInfoPtr_PlayFabId));
                // Fresh managed copy of the native PlayFabId on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores it with the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsServerRequest.NativeFieldInfoPtr_PlayFabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// StoreId uses the same string conversion pattern as the other two properties.
        /// </summary>
        public unsafe string StoreId
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsServerRequest.NativeFieldInfoPtr_StoreId));
                // Fresh managed copy of the native StoreId on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores it with the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsServerRequest.NativeFieldInfoPtr_StoreId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    }

}
namespace PlayFab.ServerModels
{
    // Namespace: PlayFab.ServerModels
    public class GetTimeRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(136)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292, MetadataInitFlagRva = 0L)]
        public unsafe GetTimeRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr))
        {
            // Receives any native exception raised by the constructor call.
            System.IntPtr exception;
            System.IntPtr* parameters = null;
            // Runs the native constructor on the newly allocated time request, which declares no
            // fields of its own here.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetTimeRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Only the class and its constructor are resolved here, because this type declares no
        /// fields.
        /// </summary>
        static GetTimeRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.ServerModels", "GetTimeRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr);
            // Constructor token for GetTimeRequest.
            GetTimeRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeRequest>.NativeClassPtr, 100664158);
        }
        
        /// <summary>
        /// Wraps an existing native time request.
        /// </summary>
        public GetTimeRequest(System.IntPtr pointer) : base(pointer)
        {
        }
    
    }

}
namespace PlayFab.ServerModels
{
    // Namespace: PlayFab.ServerModels
    public class GetTimeResult : PlayFab.Internal.PlayFabResultCommon
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Time;
        /// <summary>
        /// Handle to the native parameterless constructor of GetTimeResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(136)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 22428, RefRangeStart = 22292, XrefRangeEnd = 22428, XrefRangeStart = 22292, MetadataInitFlagRva = 0L)]
        public unsafe GetTimeResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* parameters = null;
            // Runs the native constructor on the allocated result object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetTimeResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Rethrows a native failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the class, the Time field and the constructor. Time's accessors need the field
        /// handle.
        /// </summary>
        static GetTimeResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.ServerModels", "GetTimeResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr);
            GetTimeResult.NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr, "Time");
            // Constructor token for GetTimeResult.
            GetTimeResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimeResult>.NativeClassPtr, 100664159);
        }
        
        /// <summary>
        /// Wraps an existing native time result without running its constructor.
        /// </summary>
        public GetTimeResult(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe Il2CppSystem.DateTime Time
        {
            // DateTime is a value type stored inline in the object, so reading it needs no null
            // check and no wrapper.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetTimeResult.NativeFieldInfoPtr_Time));
                // Returns a copy of the struct bytes at the field address. Later changes to the
                // native field do not affect the returned value.
                return *(Il2CppSystem.DateTime*)fieldAddress;
            }
            // Overwrites the inline struct bytes directly. No write barrier is used, because a
            // value is copied rather than a reference stored.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetTimeResult.NativeFieldInfoPtr_Time)) = value;
            }
        }
    
    }

}
