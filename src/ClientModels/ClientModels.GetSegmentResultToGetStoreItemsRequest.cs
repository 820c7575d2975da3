/*
 * Managed wrappers that expose three native PlayFab client objects (two result types and one
 * request type) to managed code through the IL2CPP runtime API. In each class, the static
 * constructor resolves the native class from its assembly, namespace and name, initialises it, and
 * caches handles for its fields and its parameterless constructor. The instance constructors
 * either allocate and construct a new native object or wrap an existing pointer. Each property
 * reads or writes a native field in place at the object's address plus that field's offset, so the
 * native object holds the only copy of the data.
 */
#pragma warning disable 1591
namespace PlayFab.ClientModels
{
    public class GetSegmentResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Field handle, set once by the static constructor and used by every access to
        /// ABTestParent to find that field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABTestParent;
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object, hands its pointer to the pointer constructor so this wrapper
        /// refers to it, and then runs the native constructor on it. The wrapper must already hold
        /// the pointer, because the invoke passes this as the instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetSegmentResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr))
        {
            nint exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* args = null;
            // The return value is not used, since a constructor returns nothing.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetSegmentResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // An exception thrown inside the native constructor comes back through exc and
            // is raised here. Without this check a failed construction would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The class pointer is stored first because every later lookup here takes it as input. The
        /// class is then initialised before its field and method handles are cached.
        /// </summary>
        static GetSegmentResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetSegmentResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr);
            GetSegmentResult.NativeFieldInfoPtr_ABTestParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "ABTestParent");
            GetSegmentResult.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "Id");
            GetSegmentResult.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "Name");
            // The constructor is found by metadata token, not by name.
            GetSegmentResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, 100664874);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The getters in
        /// this file use this path to wrap pointers they read from fields.
        /// </summary>
        public GetSegmentResult(nint pointer) : base(pointer)
        {
        }
        public unsafe string ABTestParent
        {
            get
            {
                // The address is rebuilt on every read from the object pointer plus the field
                // offset. For example, an offset of 16 means the string pointer is stored 16 bytes
                // past the object's start.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSegmentResult.NativeFieldInfoPtr_ABTestParent));
                // Each read builds a fresh managed string from the native one, and nothing is
                // cached in the wrapper.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through a write barrier rather than a plain
                // pointer write, so the garbage collector is told about the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSegmentResult.NativeFieldInfoPtr_ABTestParent)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Id
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSegmentResult.NativeFieldInfoPtr_Id));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSegmentResult.NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Name
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSegmentResult.NativeFieldInfoPtr_Name));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSegmentResult.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Follows the same pattern as GetSegmentResult, but its two fields hold native collections, so
    /// the accessors wrap and unwrap object pointers instead of converting strings.
    /// </summary>
    public class GetSharedGroupDataResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeFieldInfoPtr_Members;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetSharedGroupDataResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor, which the next call turns
            // into a managed exception.
            nint exc;
            nint* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetSharedGroupDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static GetSharedGroupDataResult()
        {
            // The name strings must match the native assembly, namespace and class exactly, or
            // none of the later field and method lookups can succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetSharedGroupDataResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr);
            GetSharedGroupDataResult.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr, "Data");
            GetSharedGroupDataResult.NativeFieldInfoPtr_Members = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr, "Members");
            GetSharedGroupDataResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSharedGroupDataResult>.NativeClassPtr, 100664876);
        }
        public GetSharedGroupDataResult(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Dictionary of SharedGroupDataRecord values keyed by string, stored in the native Data
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SharedGroupDataRecord> Data
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Data));
                nint val = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, SharedGroupDataRecord> result;
                // A zero field means the native dictionary is absent, and the getter returns null
                // rather than wrapping a zero pointer.
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads give different wrapper
                    // objects over the same native dictionary. Compare their contents or pointers,
                    // not the wrapper references.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, SharedGroupDataRecord>(val);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the native pointer of value is stored. The object and the caller's
                // dictionary are then the same native instance, and later changes made through
                // either one are seen by both.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same absent-or-wrap logic as Data, but for a native list of strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Members
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Members));
                nint val = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero pointer maps to null here as well, so callers must check for null before
                // enumerating Members.
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    // Each read makes a new List wrapper over the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<string>(val);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the same reason as the Data setter: the garbage
                // collector has to see the reference stored into the native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetSharedGroupDataResult.NativeFieldInfoPtr_Members)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Request-side counterpart built on the request base class. It uses the same static lookup and
    /// field access pattern, with two string fields filled in before the request is used.
    /// </summary>
    public class GetStoreItemsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_CatalogVersion;
        private static readonly nint NativeFieldInfoPtr_StoreId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetStoreItemsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr))
        {
            // Filled by the invoke below with any exception the native constructor raised.
            nint exc;
            nint* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetStoreItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static GetStoreItemsRequest()
        {
            // Runs before the first use of the type, so the field handles are ready before any
            // property or constructor is called.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetStoreItemsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr);
            // CatalogVersion and StoreId are resolved by name. If a name is wrong, the handle is
            // unusable and every later access to that property fails.
            GetStoreItemsRequest.NativeFieldInfoPtr_CatalogVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr, "CatalogVersion");
            GetStoreItemsRequest.NativeFieldInfoPtr_StoreId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr, "StoreId");
            GetStoreItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStoreItemsRequest>.NativeClassPtr, 100664877);
        }
        /// <summary>
        /// Wraps a native request that already exists, without resetting its fields through the
        /// native constructor.
        /// </summary>
        public GetStoreItemsRequest(nint pointer) : base(pointer)
        {
        }
        public unsafe string CatalogVersion
        {
            get
            {
                // Reads the native string pointer at the object address plus the CatalogVersion
                // offset.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsRequest.NativeFieldInfoPtr_CatalogVersion));
                // Converts to a new managed string on each call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a new native string from value and stores it through the write barrier,
                // replacing the previous reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsRequest.NativeFieldInfoPtr_CatalogVersion)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string StoreId
        {
            get
            {
                // Same offset arithmetic as CatalogVersion, using the StoreId field handle
                // instead.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsRequest.NativeFieldInfoPtr_StoreId));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting StoreId writes straight into the native request, so it takes effect at
                // once for any code that holds the same native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetStoreItemsRequest.NativeFieldInfoPtr_StoreId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
#pragma warning restore 1591
