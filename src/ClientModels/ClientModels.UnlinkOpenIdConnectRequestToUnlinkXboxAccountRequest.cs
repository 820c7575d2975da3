/*
 * Managed wrappers for ten native classes in PlayFab.ClientModels: request and result types for
 * unlinking OpenID Connect, PSN, Steam, Twitch, Windows Hello and Xbox accounts. Every class
 * follows the same pattern. A static constructor resolves the native class from "PlayFab-ASM.dll",
 * runs its class initializer, and caches handles for its constructor and any field. The
 * parameterless constructor allocates a native object and runs the native constructor on it, while
 * the pointer constructor wraps an existing object. The four string properties read and write the
 * native field in place, so each wrapper holds no data of its own.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;
namespace PlayFab.ClientModels
{
    /// <summary>
    /// Proxy for the native request that carries a ConnectionId. Its state lives in the native
    /// object whose pointer the base class keeps, so two wrappers around one pointer see the same
    /// field.
    /// </summary>
    public class UnlinkOpenIdConnectRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Native field handle resolved by name in the static constructor. Both ConnectionId
        /// accessors ask it for the field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;
        /// <summary>
        /// Handle for the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        /// <summary>
        /// Allocation through il2cpp_object_new only reserves the native object. The body then runs
        /// the type's own native constructor on it, which allocation alone does not do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkOpenIdConnectRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkOpenIdConnectRequest>.NativeClassPtr))
        {
            unsafe
            {
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* ptr = (IntPtr*)null;
                // The return value is discarded because constructors return nothing useful. A
                // native exception is reported through the out pointer instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkOpenIdConnectRequest.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                // A non-null exception pointer becomes a managed throw here, so a failing native
                // constructor surfaces as an exception from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps an existing native object, such as one handed back by native code. It neither
        /// allocates nor runs the native constructor.
        /// </summary>
        public UnlinkOpenIdConnectRequest(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before the type is first used. The order matters: the class pointer must be
        /// stored before the field and method lookups read it, and class_init runs native static
        /// setup before any instance is made.
        /// </summary>
        static UnlinkOpenIdConnectRequest()
        {
            // The native class is found by assembly file, namespace and class name. The generic
            // store keys the pointer by this wrapper type, and the base class uses it for
            // allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkOpenIdConnectRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkOpenIdConnectRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkOpenIdConnectRequest>.NativeClassPtr);
            UnlinkOpenIdConnectRequest.NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkOpenIdConnectRequest>.NativeClassPtr, "ConnectionId");
            // Each class resolves its constructor by its own token. Copying this block for another
            // type means replacing the token as well.
            UnlinkOpenIdConnectRequest.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkOpenIdConnectRequest>.NativeClassPtr, 100665050);
        }
        /// <summary>
        /// Reads and writes go straight to native memory on every access, so a value written by
        /// native code shows up on the next read without any sync step.
        /// </summary>
        public unsafe string ConnectionId
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // the field handle. For example, base 0x1000 with offset 0x10 reads the slot at
                // 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlinkOpenIdConnectRequest.NativeFieldInfoPtr_ConnectionId);
                // The slot holds a pointer to a native string, which is dereferenced and converted
                // into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The object pointer is fetched once because it serves both as the owner and as
                // the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string. It is then stored
                // through the GC write barrier instead of a raw pointer write, so the native
                // collector records that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlinkOpenIdConnectRequest.NativeFieldInfoPtr_ConnectionId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Proxy for the native PSN unlink request. It exposes no fields of its own, only construction
    /// and class setup.
    /// </summary>
    public class UnlinkPSNAccountRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Constructor handle, filled by the static constructor before any instance can be created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkPSNAccountRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr))
        {
            unsafe
            {
                // No arguments are passed to the native constructor.
                IntPtr* ptr = (IntPtr*)null;
                // Runs the native constructor on the object that the base constructor was given.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkPSNAccountRequest.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                // Rethrows any native exception from the constructor as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Used when a native PSN unlink request already exists and only needs a managed view.
        /// </summary>
        public UnlinkPSNAccountRequest(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Same setup order as the other classes: store the class pointer, initialise the native
        /// class, then resolve the constructor.
        /// </summary>
        static UnlinkPSNAccountRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkPSNAccountRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr);
            UnlinkPSNAccountRequest.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr, 100665051);
        }
    }
    /// <summary>
    /// Proxy for the native PSN unlink result. It derives from PlayFabResultCommon instead of the
    /// request base and declares no fields.
    /// </summary>
    public class UnlinkPSNAccountResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkPSNAccountResult() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr))
        {
            unsafe
            {
                // The native constructor takes no arguments, so the argument array is null.
                IntPtr* ptr = (IntPtr*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkPSNAccountResult.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                // Surfaces a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps a native result object that already exists, for example one produced by native
        /// response handling.
        /// </summary>
        public UnlinkPSNAccountResult(System.IntPtr pointer) : base(pointer) { }
        static UnlinkPSNAccountResult()
        {
            // Resolves the native result class by name. The wrapper cannot allocate or invoke
            // anything until this pointer is set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkPSNAccountResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr);
            // The result has its own constructor token, separate from the request's.
            UnlinkPSNAccountResult.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr, 100665052);
        }
    }
    /// <summary>
    /// Proxy for the native Steam unlink request. It declares no fields, so construction and class
    /// setup are all it provides.
    /// </summary>
    public class UnlinkSteamAccountRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkSteamAccountRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountRequest>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)null;
                // Invokes the native constructor on this instance's pointer. The out pointer
                // receives any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkSteamAccountRequest.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public UnlinkSteamAccountRequest(System.IntPtr pointer) : base(pointer) { }
        static UnlinkSteamAccountRequest()
        {
            // Looks up the native class by assembly, namespace and name before anything else in
            // this type runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkSteamAccountRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountRequest>.NativeClassPtr);
            UnlinkSteamAccountRequest.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountRequest>.NativeClassPtr, 100665053);
        }
    }
    /// <summary>
    /// Proxy for the native Steam unlink result, with no exposed fields.
    /// </summary>
    public class UnlinkSteamAccountResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkSteamAccountResult() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountResult>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)null;
                // Runs the native constructor. A non-null exception pointer from it is handled on
                // the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkSteamAccountResult.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Pointer constructor for a native result that already exists.
        /// </summary>
        public UnlinkSteamAccountResult(System.IntPtr pointer) : base(pointer) { }
        static UnlinkSteamAccountResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkSteamAccountResult");
            // Native class initialisation must come after the class pointer is stored, since it
            // reads that pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountResult>.NativeClassPtr);
            UnlinkSteamAccountResult.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkSteamAccountResult>.NativeClassPtr, 100665054);
        }
    }
    /// <summary>
    /// Proxy for the native Twitch unlink request. It exposes the native AccessToken field as a
    /// string property.
    /// </summary>
    public class UnlinkTwitchAccountRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle for AccessToken, set once in the static constructor and read by both
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AccessToken;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkTwitchAccountRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountRequest>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)null;
                // Runs the native constructor, which gives the object whatever initial state that
                // constructor sets, including any for AccessToken.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkTwitchAccountRequest.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps an existing native request, keeping whatever AccessToken it already holds.
        /// </summary>
        public UnlinkTwitchAccountRequest(System.IntPtr pointer) : base(pointer) { }
        static UnlinkTwitchAccountRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkTwitchAccountRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountRequest>.NativeClassPtr);
            // The field is resolved by its native name. Renaming the property does not affect this
            // lookup, but changing the string does.
            UnlinkTwitchAccountRequest.NativeFieldInfoPtr_AccessToken = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountRequest>.NativeClassPtr, "AccessToken");
            UnlinkTwitchAccountRequest.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountRequest>.NativeClassPtr, 100665055);
        }
        /// <summary>
        /// Converts on every access, with no caching, so the value always reflects the native
        /// field.
        /// </summary>
        public unsafe string AccessToken
        {
            get
            {
                // The address is the object pointer plus the AccessToken field offset, computed
                // freshly on each read.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlinkTwitchAccountRequest.NativeFieldInfoPtr_AccessToken);
                // Reads the native string pointer stored in the slot and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and then written through the GC write
                // barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlinkTwitchAccountRequest.NativeFieldInfoPtr_AccessToken), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Proxy for the native Twitch unlink result, with no exposed fields.
    /// </summary>
    public class UnlinkTwitchAccountResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkTwitchAccountResult() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountResult>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)null;
                // Invokes the native parameterless constructor with a null argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkTwitchAccountResult.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps a native Twitch result that already exists.
        /// </summary>
        public UnlinkTwitchAccountResult(System.IntPtr pointer) : base(pointer) { }
        static UnlinkTwitchAccountResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkTwitchAccountResult");
            // Runs native static initialisation for the class before its constructor handle is
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountResult>.NativeClassPtr);
            UnlinkTwitchAccountResult.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkTwitchAccountResult>.NativeClassPtr, 100665056);
        }
    }
    /// <summary>
    /// Proxy for the native Windows Hello unlink request. It exposes the PublicKeyHint field as a
    /// string property.
    /// </summary>
    public class UnlinkWindowsHelloAccountRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle used to compute the PublicKeyHint offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PublicKeyHint;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkWindowsHelloAccountRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountRequest>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)null;
                // Runs the native constructor on the freshly allocated object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkWindowsHelloAccountRequest.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps an existing native Windows Hello request without running its constructor again.
        /// </summary>
        public UnlinkWindowsHelloAccountRequest(System.IntPtr pointer) : base(pointer) { }
        static UnlinkWindowsHelloAccountRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkWindowsHelloAccountRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountRequest>.NativeClassPtr);
            // Resolves PublicKeyHint by name on the native class that was just initialised.
            UnlinkWindowsHelloAccountRequest.NativeFieldInfoPtr_PublicKeyHint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountRequest>.NativeClassPtr, "PublicKeyHint");
            UnlinkWindowsHelloAccountRequest.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountRequest>.NativeClassPtr, 100665057);
        }
        /// <summary>
        /// Reads and writes the native field directly, so the wrapper keeps no copy of the hint.
        /// </summary>
        public unsafe string PublicKeyHint
        {
            get
            {
                // The field address is the object base plus the PublicKeyHint offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlinkWindowsHelloAccountRequest.NativeFieldInfoPtr_PublicKeyHint);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier after converting the managed string to a
                // native one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlinkWindowsHelloAccountRequest.NativeFieldInfoPtr_PublicKeyHint), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Proxy for the native Windows Hello unlink result. Unlike its sibling result classes it is
    /// named Response, and it declares no fields.
    /// </summary>
    public class UnlinkWindowsHelloAccountResponse : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkWindowsHelloAccountResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountResponse>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)null;
                // Runs the native constructor. Any native exception is returned through the out
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkWindowsHelloAccountResponse.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps a native response object that already exists.
        /// </summary>
        public UnlinkWindowsHelloAccountResponse(System.IntPtr pointer) : base(pointer) { }
        static UnlinkWindowsHelloAccountResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkWindowsHelloAccountResponse");
            // Initialises the native class before its constructor handle is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountResponse>.NativeClassPtr);
            UnlinkWindowsHelloAccountResponse.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkWindowsHelloAccountResponse>.NativeClassPtr, 100665058);
        }
    }
    /// <summary>
    /// Proxy for the native Xbox unlink request. It exposes the XboxToken field as a string
    /// property.
    /// </summary>
    public class UnlinkXboxAccountRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle for XboxToken, resolved by name during static setup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_XboxToken;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnlinkXboxAccountRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = (IntPtr*)null;
                // Invokes the native constructor. The following line turns any native exception
                // into a managed throw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlinkXboxAccountRequest.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Wraps an existing native Xbox request, keeping its current XboxToken.
        /// </summary>
        public UnlinkXboxAccountRequest(System.IntPtr pointer) : base(pointer) { }
        static UnlinkXboxAccountRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkXboxAccountRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr);
            // Looks up XboxToken on the class pointer stored two lines above, which is why that
            // store must come first.
            UnlinkXboxAccountRequest.NativeFieldInfoPtr_XboxToken = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr, "XboxToken");
            UnlinkXboxAccountRequest.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr, 100665059);
        }
        /// <summary>
        /// Each get and set touches native memory directly, converting between managed and native
        /// strings.
        /// </summary>
        public unsafe string XboxToken
        {
            get
            {
                // Computes the XboxToken slot address from the object pointer and the field
                // offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlinkXboxAccountRequest.NativeFieldInfoPtr_XboxToken);
                // Dereferences the slot to get the native string pointer and converts it for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the GC write barrier so the native collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlinkXboxAccountRequest.NativeFieldInfoPtr_XboxToken), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
