namespace PlayFab.ClientModels {
    using System;
    
    
    /// <summary>
    /// Request carrying a namespace and a player ID for reading that player's tags.
    /// </summary>
    public class GetPlayerTagsRequest : PlayFab.Internal.PlayFabRequestCommon {
        
        /// <summary>
        /// Allocates an empty native object first, then runs the native parameterless constructor
        /// on it. Without that second step, any field setup done by the native constructor would
        /// not run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayerTagsRequest() : 
        		this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exception;
                // The native constructor takes no arguments, so no argument array is passed.
                void** param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                // Rethrows a native exception from the constructor on the managed side, so a
                // failed construction does not go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object and does not run the native constructor. Use this for
        /// objects handed back by native code.
        /// </summary>
        public GetPlayerTagsRequest(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Namespace;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayFabId;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Holds no managed state. Each access reads or writes the native object's field directly
        /// at its runtime offset.
        /// </summary>
        public unsafe string Namespace {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace)))));
                // Converts on every read, so each call gets a newly built managed string. The
                // native field itself is not changed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(fieldPtr)));
            }
            set {
                // A null value is stored as a zero pointer. Any other string is first copied into
                // a native string.
                System.IntPtr ptr = value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference. A plain pointer store could let the collector miss the string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((System.IntPtr)(((byte*)(objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace))))), ptr);
            }
        }
        
        public unsafe string PlayFabId {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)))));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(fieldPtr)));
            }
            set {
                System.IntPtr ptr = value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((System.IntPtr)(((byte*)(objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))))), ptr);
            }
        }
        
        /// <summary>
        /// Runs once before any constructor or property of this type, so NativeClassPtr and every
        /// handle below are set before first use. The class pointer must be resolved first, because
        /// each field and method lookup takes it as input.
        /// </summary>
        static GetPlayerTagsRequest() {
            // The assembly, namespace and type names must match the native metadata exactly, or
            // the class pointer will not resolve and every later lookup in this constructor
            // depends on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerTagsRequest");
            // Initializes the native class, including its static state, before any instance is
            // allocated from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Namespace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, "Namespace");
            NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, "PlayFabId");
            // The constructor is looked up by metadata token rather than by name, so this number
            // must match the native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsRequest>.NativeClassPtr, 100664844);
        }
    }
    
    /// <summary>
    /// Result holding the player ID and the list of tags that came back.
    /// </summary>
    public class GetPlayerTagsResult : PlayFab.Internal.PlayFabResultCommon {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayerTagsResult() : 
        		this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exception;
                void** param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public GetPlayerTagsResult(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayFabId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Tags;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe string PlayFabId {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)))));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(fieldPtr)));
            }
            set {
                System.IntPtr ptr = value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((System.IntPtr)(((byte*)(objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))))), ptr);
            }
        }
        
        /// <summary>
        /// A zero pointer in the native field comes back as null rather than an empty list. Callers
        /// must check for null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Tags {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)))));
                System.IntPtr ret = *((System.IntPtr*)(fieldPtr));
                // Each read builds a new wrapper over the same native list. Edits made through any
                // wrapper are seen by the native object, but two reads never give the same wrapper
                // instance.
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(ret);
            }
            set {
                // Stores the native pointer behind the given list, so the native object shares
                // that list rather than holding a copy.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((System.IntPtr)(((byte*)(objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags))))), ptr);
            }
        }
        
        static GetPlayerTagsResult() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerTagsResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, "PlayFabId");
            NativeFieldInfoPtr_Tags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, "Tags");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTagsResult>.NativeClassPtr, 100664845);
        }
    }
    
    /// <summary>
    /// Request for the player's trades. StatusFilter limits which trade statuses are listed.
    /// </summary>
    public class GetPlayerTradesRequest : PlayFab.Internal.PlayFabRequestCommon {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayerTradesRequest() : 
        		this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTradesRequest>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exception;
                void** param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public GetPlayerTradesRequest(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StatusFilter;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The native field holds the Nullable inline as a value, not a reference. So the getter
        /// boxes the bytes at fieldPtr into a new object. Boxing copies, so changing the returned
        /// value does not change this request.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ClientModels.TradeStatus> StatusFilter {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusFilter)))));
                return new Il2CppSystem.Nullable<ClientModels.TradeStatus>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<ClientModels.TradeStatus>>.NativeClassPtr, fieldPtr));
            }
        }
        
        static GetPlayerTradesRequest() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTradesRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayerTradesRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTradesRequest>.NativeClassPtr);
            NativeFieldInfoPtr_StatusFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTradesRequest>.NativeClassPtr, "StatusFilter");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayerTradesRequest>.NativeClassPtr, 100664846);
        }
    }
    
    /// <summary>
    /// Request mapping social network IDs to back-end player IDs.
    /// </summary>
    public class GetPlayFabIDsFromFacebookIDsRequest : PlayFab.Internal.PlayFabRequestCommon {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayFabIDsFromFacebookIDsRequest() : 
        		this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exception;
                void** param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public GetPlayFabIDsFromFacebookIDsRequest(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FacebookIDs;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The list is shared with the native object. Adding IDs through a wrapper from this getter
        /// changes the request in place, but only once a list has been assigned, because a zero
        /// field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> FacebookIDs {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookIDs)))));
                System.IntPtr ret = *((System.IntPtr*)(fieldPtr));
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(ret);
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((System.IntPtr)(((byte*)(objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookIDs))))), ptr);
            }
        }
        
        static GetPlayFabIDsFromFacebookIDsRequest() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromFacebookIDsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_FacebookIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr, "FacebookIDs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsRequest>.NativeClassPtr, 100664848);
        }
    }
    
    /// <summary>
    /// Result of the ID lookup. Data holds the ID pairs that came back.
    /// </summary>
    public class GetPlayFabIDsFromFacebookIDsResult : PlayFab.Internal.PlayFabResultCommon {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayFabIDsFromFacebookIDsResult() : 
        		this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exception;
                void** param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public GetPlayFabIDsFromFacebookIDsResult(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Each element is wrapped as FacebookPlayFabIdPair, so reading elements relies on that
        /// type's own native class pointer being resolved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FacebookPlayFabIdPair> Data {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)))));
                System.IntPtr ret = *((System.IntPtr*)(fieldPtr));
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FacebookPlayFabIdPair>(ret);
            }
            set {
                // Assigning a list stores that list's native pointer in this result, so the result
                // and the caller's list then refer to the same native list.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((System.IntPtr)(((byte*)(objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data))))), ptr);
            }
        }
        
        static GetPlayFabIDsFromFacebookIDsResult() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromFacebookIDsResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPlayFabIDsFromFacebookIDsResult>.NativeClassPtr, 100664849);
        }
    }
}
