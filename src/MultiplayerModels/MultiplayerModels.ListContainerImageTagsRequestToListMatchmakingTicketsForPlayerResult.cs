namespace PlayFab.MultiplayerModels {
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    public class ListContainerImageTagsRequest : PlayFab.Internal.PlayFabRequestCommon {
        /// <summary>
        /// Wraps an existing native object without running its constructor; the pointer must refer
        /// to an instance of this class.
        /// </summary>
        public ListContainerImageTagsRequest(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ImageName;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a fresh native instance and then runs its native constructor, so field
        /// defaults are the ones the native class sets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListContainerImageTagsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsRequest>.NativeClassPtr)) {
            System.IntPtr exc;
            IntPtr* param = null;
            // Runs the native parameterless constructor on the object allocated above; a null
            // argument array matches its zero parameters.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) param, out exc);
            // A managed exception thrown by the native constructor is rethrown here, so a failed
            // construction never returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the native class, field and constructor handles once per process, before the
        /// first use of this type.
        /// </summary>
        static ListContainerImageTagsRequest() {
            // The class pointer is cached here first because the field and method lookups below
            // need it; reordering these lines would make them query an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.MultiplayerModels", @"ListContainerImageTagsRequest");
            // Runs the native static initializer before any field or method lookup, so the handles
            // below are taken from a class that is ready to use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_ImageName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsRequest>.NativeClassPtr, "ImageName");
            // The constructor is resolved by metadata token, not by name, so this number has to
            // match the loaded PlayFab-ASM.dll or the lookup finds a different method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsRequest>.NativeClassPtr, 100664480);
                }
        /// <summary>
        /// Maps the native ImageName field; reads and writes go straight to the native object.
        /// </summary>
        public unsafe string ImageName { get {
                // The field offset is looked up on every access and added to the object's base
                // address, so the read always follows the loaded class layout.
                var ptr = (IntPtr)((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName));
                // Returns a managed copy of the native string, so changing the result does not
                // change the field; assign ImageName to update it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            } set {
                var ptr = this.Pointer;
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector records that this object now refers to the new native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            } }
    }
    /// <summary>
    /// Result that carries the tag names returned for an image listing.
    /// </summary>
    public class ListContainerImageTagsResponse : PlayFab.Internal.PlayFabResultCommon {
        /// <summary>
        /// Wraps a native result object produced by native code, without running its constructor.
        /// </summary>
        public ListContainerImageTagsResponse(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Tags;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListContainerImageTagsResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsResponse>.NativeClassPtr)) {
            System.IntPtr exc;
            IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same set-up order as the request: class pointer, class init, then field and constructor
        /// lookups.
        /// </summary>
        static ListContainerImageTagsResponse() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.MultiplayerModels", @"ListContainerImageTagsResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsResponse>.NativeClassPtr);
            NativeFieldInfoPtr_Tags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsResponse>.NativeClassPtr, "Tags");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListContainerImageTagsResponse>.NativeClassPtr, 100664481);
                }
        /// <summary>
        /// Each get builds a new wrapper around the same native list, so items added through it are
        /// visible to the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> Tags { get {
                var ptr = (IntPtr)((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
                // Reads the raw native reference stored in the field.
                var obj2 = *(System.IntPtr*) ptr;;
                // A zero native reference becomes null, so callers check for null rather than
                // receive a wrapper around address zero.
                return (obj2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.String>(obj2);
            } set {
                var ptr = this.Pointer;
                // Stores the native pointer behind the given list through the write barrier; the
                // list object itself is shared, not copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
    }
    /// <summary>
    /// This request has no fields of its own, so only the constructor handle is resolved.
    /// </summary>
    public class ListMatchmakingQueuesRequest : PlayFab.Internal.PlayFabRequestCommon {
        public ListMatchmakingQueuesRequest(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListMatchmakingQueuesRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesRequest>.NativeClassPtr)) {
            System.IntPtr exc;
            IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ListMatchmakingQueuesRequest() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.MultiplayerModels", @"ListMatchmakingQueuesRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesRequest>.NativeClassPtr, 100664482);
                }
    }
    /// <summary>
    /// Result holding the configured matchmaking queues.
    /// </summary>
    public class ListMatchmakingQueuesResult : PlayFab.Internal.PlayFabResultCommon {
        public ListMatchmakingQueuesResult(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchMakingQueues;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListMatchmakingQueuesResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesResult>.NativeClassPtr)) {
            System.IntPtr exc;
            IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ListMatchmakingQueuesResult() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.MultiplayerModels", @"ListMatchmakingQueuesResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesResult>.NativeClassPtr);
            NativeFieldInfoPtr_MatchMakingQueues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesResult>.NativeClassPtr, "MatchMakingQueues");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingQueuesResult>.NativeClassPtr, 100664483);
                }
        /// <summary>
        /// Items are wrapped as MatchmakingQueueConfig, so the native list must hold objects of
        /// that class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MatchmakingQueueConfig> MatchMakingQueues { get {
                var ptr = (IntPtr)((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMakingQueues));
                var obj2 = *(System.IntPtr*) ptr;;
                return (obj2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MatchmakingQueueConfig>(obj2);
            } set {
                var ptr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMakingQueues)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
    }
    /// <summary>
    /// Request naming the entity and queue whose tickets are listed.
    /// </summary>
    public class ListMatchmakingTicketsForPlayerRequest : PlayFab.Internal.PlayFabRequestCommon {
        public ListMatchmakingTicketsForPlayerRequest(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Entity;
        private static readonly System.IntPtr NativeFieldInfoPtr_QueueName;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListMatchmakingTicketsForPlayerRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerRequest>.NativeClassPtr)) {
            System.IntPtr exc;
            IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ListMatchmakingTicketsForPlayerRequest() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.MultiplayerModels", @"ListMatchmakingTicketsForPlayerRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerRequest>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_QueueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerRequest>.NativeClassPtr, "QueueName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerRequest>.NativeClassPtr, 100664484);
                }
        public unsafe EntityKey Entity { get {
                var ptr = (IntPtr)((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
                var obj2 = *(System.IntPtr*) ptr;;
                // Returns a new EntityKey wrapper over the native object, so changes made through
                // it reach the request.
                return (obj2 == System.IntPtr.Zero) ? null : new EntityKey(obj2);
            } set {
                var ptr = this.Pointer;
                // Stores the entity's native pointer, so the request shares that EntityKey object
                // rather than holding a copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        public unsafe string QueueName { get {
                var ptr = (IntPtr)((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName));
                // Returns a managed copy of QueueName; later changes to the copy do not reach the
                // native field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            } set {
                var ptr = this.Pointer;
                // Converts the managed string to a new native string and stores it through the
                // write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            } }
    }
    /// <summary>
    /// Result listing ticket IDs for the requested player and queue.
    /// </summary>
    public class ListMatchmakingTicketsForPlayerResult : PlayFab.Internal.PlayFabResultCommon {
        public ListMatchmakingTicketsForPlayerResult(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TicketIds;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListMatchmakingTicketsForPlayerResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerResult>.NativeClassPtr)) {
            System.IntPtr exc;
            IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ListMatchmakingTicketsForPlayerResult() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.MultiplayerModels", @"ListMatchmakingTicketsForPlayerResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerResult>.NativeClassPtr);
            NativeFieldInfoPtr_TicketIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerResult>.NativeClassPtr, "TicketIds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListMatchmakingTicketsForPlayerResult>.NativeClassPtr, 100664485);
                }
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> TicketIds { get {
                var ptr = (IntPtr)((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketIds));
                var obj2 = *(System.IntPtr*) ptr;;
                // Null means the native list was never set, which is different from an empty list.
                return (obj2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.String>(obj2);
            } set {
                var ptr = this.Pointer;
                // Assigning replaces the whole native list reference; existing wrappers keep
                // pointing at the old list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
    }
}
