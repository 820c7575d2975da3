/*
 * Managed proxy classes over objects that live in the IL2CPP runtime; each instance holds a native
 * object pointer and reads or writes that object's memory directly. Each static constructor runs
 * first: it finds the native class by assembly, namespace and name, initialises it, and caches
 * field and constructor handles in static fields. The property accessors turn these handles into
 * byte offsets from this.Pointer. The parameterless constructors allocate a native object and run
 * its native constructor, while the IntPtr constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Request proxy with a reference-typed GenericId field and a string PlayFabId field, both read
    /// and written in place on the native object.
    /// </summary>
    public class AddGenericIDRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Native field handle that the static constructor resolves once; every instance shares it
        /// and asks for the field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GenericId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        /// <summary>
        /// Handle to the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GenericServiceId GenericId
        {
            get {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field handle.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericId);
                // The field holds a pointer-sized reference to another native object, so this
                // reads the raw pointer.
                IntPtr intPtr2 = *(nint*)intPtr;
                // A zero pointer maps to null; otherwise every read builds a new wrapper, so two
                // reads never return the same managed instance even when they point at one native
                // object.
                return (intPtr2 == IntPtr.Zero) ? null : new GenericServiceId(intPtr2);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddGenericIDRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr))
        {
            // Starts at zero so a zero value after the call means no exception was thrown.
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor; it takes no arguments, hence null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception comes back through exc and is raised here as a managed exception,
            // so a failed constructor never returns a half-built proxy silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the caller owns the pointer's validity.
        /// </summary>
        public AddGenericIDRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        static unsafe AddGenericIDRequest()
        {
            // The class pointer has to be stored first because every lookup after it reads it from
            // the store.
            Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "AddGenericIDRequest");
            // Runs the native class's own static initialisation before any field or method handle
            // of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr);
            NativeFieldInfoPtr_GenericId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr, "GenericId");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr, "PlayFabId");
            // The token picks the constructor overload directly; each class in this file passes
            // its own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr, 100664036);
        }

        public unsafe string PlayFabId
        {
            get {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                // Copies the native string into a new managed string on every read; a zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a new native string from the managed value and stores it
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same proxy pattern with two string fields, PlayFabId and TagName, and no reference fields
    /// other than strings.
    /// </summary>
    public class AddPlayerTagRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeFieldInfoPtr_TagName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string PlayFabId
        {
            get {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string TagName
        {
            get {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName);
                // Like PlayFabId, this returns a copy, so changing the returned string does not
                // touch the native field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocation and constructor call work exactly as in AddGenericIDRequest, only with this
        /// class's pointer and token.
        /// </summary>
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddPlayerTagRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddPlayerTagRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        static unsafe AddPlayerTagRequest()
        {
            // Class lookup by name fails at this point if the native assembly holds no such class
            // in that namespace.
            Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "AddPlayerTagRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr, "PlayFabId");
            NativeFieldInfoPtr_TagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr, "TagName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr, 100664037);
        }
    }

    /// <summary>
    /// Result proxy that exposes no fields of its own; only construction and wrapping are supported
    /// here.
    /// </summary>
    public class AddPlayerTagResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddPlayerTagResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddPlayerTagResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static unsafe AddPlayerTagResult()
        {
            Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "AddPlayerTagResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr);
            // No field handles are resolved because this class reads or writes no fields through
            // this wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr, 100664038);
        }
    }

    /// <summary>
    /// Field-less result proxy built the same way as AddPlayerTagResult, with its own class name
    /// and constructor token.
    /// </summary>
    public class AddSharedGroupMembersResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddSharedGroupMembersResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSharedGroupMembersResult>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddSharedGroupMembersResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static unsafe AddSharedGroupMembersResult()
        {
            Il2CppClassPointerStore<AddSharedGroupMembersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "AddSharedGroupMembersResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSharedGroupMembersResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSharedGroupMembersResult>.NativeClassPtr, 100664040);
        }
    }

    /// <summary>
    /// Request proxy that mixes a value-type field, Amount, with two string fields.
    /// </summary>
    public class AddUserVirtualCurrencyRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Amount;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeFieldInfoPtr_VirtualCurrency;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reading and writing Amount goes straight to the four bytes at its offset, with no
        /// conversion and no range check.
        /// </summary>
        public unsafe int Amount
        {
            get {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
                // An int is stored inline in the object, so the value is read directly instead of
                // being followed as a reference.
                return *(int*)intPtr;
            }
            // No write barrier is used here, since storing a plain int creates no reference for
            // the collector to track.
            set {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
            }
        }

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddUserVirtualCurrencyRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddUserVirtualCurrencyRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        static unsafe AddUserVirtualCurrencyRequest()
        {
            Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "AddUserVirtualCurrencyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr);
            // The three field handles are resolved together, so each property can compute its
            // offset independently at access time.
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr, "Amount");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr, "PlayFabId");
            NativeFieldInfoPtr_VirtualCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr, "VirtualCurrency");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr, 100664041);
        }

        public unsafe string PlayFabId
        {
            get {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string VirtualCurrency
        {
            get {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency);
                // Returns null when the native field holds no string, and a fresh managed copy
                // otherwise.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
