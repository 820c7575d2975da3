/*
 * Lets managed code create and drive a native IL2CPP object of this class: construct it, read and
 * write its two reference fields, and call its four methods. The static constructor looks up the
 * native class pointer, the field handles and the method handles once. Every constructor, property
 * and method then reaches native code through those handles, either with il2cpp_runtime_invoke or
 * by reading memory at a field offset. Each invoke packs arguments into a stack array of native
 * pointers, turns any native exception into a managed throw, and wraps a non-zero returned pointer
 * in a fresh managed object. Two nested classes expose the fields and the MoveNext/SetStateMachine
 * methods of the native structs behind the two async methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

/// <summary>
/// Managed proxy for the native class; the managed object holds only a pointer, and all state lives
/// in the native object it points to.
/// </summary>
public class PlayFabAuthenticationInstanceAPI : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for apiSettings, set in the static constructor and passed to
    /// il2cpp_field_get_offset by the apiSettings property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_apiSettings;
    
    /// <summary>
    /// Allocates a native instance through the chained pointer constructor, then runs the native
    /// parameterless constructor on it, so allocation always comes before native initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368056, XrefRangeEnd = 368062, MetadataInitTokenRva = 41875632L, MetadataInitFlagRva = 53599162L)]
    public unsafe PlayFabAuthenticationInstanceAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is a null pointer
        // rather than an empty stackalloc.
        IntPtr* intPtr = (IntPtr*)null;
        // The returned pointer is unused because a constructor returns nothing; only the exception
        // pointer written to ptr matters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        // A native exception here makes the managed constructor throw, so the caller never
        // receives the half-built proxy.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native field handle for authenticationContext, set in the static constructor and read by the
    /// authenticationContext property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_authenticationContext;

    /// <summary>
    /// Same allocate-then-initialise sequence as the parameterless constructor, but forwards a
    /// settings object to the native one-argument constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368062, XrefRangeEnd = 368069, MetadataInitTokenRva = 41875716L, MetadataInitFlagRva = 53599163L)]
    public unsafe PlayFabAuthenticationInstanceAPI(PlayFabApiSettings settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr))
    {
        IntPtr ptr;
        // One slot, because the native constructor takes exactly one argument; the slot count and
        // order must match the native signature or the call reads the wrong memory.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        // Arguments are converted with Il2CppObjectBaseToPtr, whereas the receiver goes through
        // the NotNull variant; what the native constructor does with a zero settings pointer is
        // decided natively.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocate-then-initialise sequence that forwards only an authentication context to the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368069, XrefRangeEnd = 368076, MetadataInitTokenRva = 41875668L, MetadataInitFlagRva = 53599164L)]
    public unsafe PlayFabAuthenticationInstanceAPI(PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr))
    {
        // Declared uninitialised because il2cpp_runtime_invoke assigns it through its out
        // parameter.
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Uses the method handle resolved for the context-only overload; swapping handles between
        // constructors would pass a context where settings are expected.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocate-then-initialise sequence that forwards both settings and context to the
    /// two-argument native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368076, XrefRangeEnd = 368084, MetadataInitTokenRva = 41875588L, MetadataInitFlagRva = 53599165L)]
    public unsafe PlayFabAuthenticationInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr))
    {
        IntPtr ptr;
        // Two slots: index 0 carries settings and index 1 carries context, matching the parameter
        // order of the native constructor.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        // Context goes in the second slot; putting it first would hand the native code objects of
        // the wrong types.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Invokes the two-argument native constructor with the packed pair.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads and writes the native apiSettings field directly in the object's memory instead of
    /// calling a native accessor.
    /// </summary>
    public unsafe PlayFabApiSettings apiSettings
    {
        get
        {
            // Address of the field = base address of the native object + the offset the runtime
            // reports for the field handle; the offset is queried on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI.NativeFieldInfoPtr_apiSettings));
            // The field holds a reference, so the slot is read as one pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise a new proxy is built on each read, so two
            // reads give distinct managed objects over the same native object and reference
            // equality between them fails.
            return (intPtr2 == IntPtr.Zero) ? null : new PlayFabApiSettings(intPtr2);
        }
        set
        {
            // The receiver's base address is needed both as the object argument and to compute the
            // field's address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // garbage collector's write barrier records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI.NativeFieldInfoPtr_apiSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as apiSettings, for the authentication context reference.
    /// </summary>
    public unsafe PlayFabAuthenticationContext authenticationContext
    {
        get
        {
            // Field address again derived as base address plus the reported offset of
            // authenticationContext.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI.NativeFieldInfoPtr_authenticationContext));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for a zero pointer, otherwise a freshly built proxy on each read.
            return (intPtr2 == IntPtr.Zero) ? null : new PlayFabAuthenticationContext(intPtr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for apiSettings.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI.NativeFieldInfoPtr_authenticationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle of the parameterless native constructor, looked up by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves every native handle this class uses; the order matters, because each field and
    /// method lookup needs the class pointer set on its first line.
    /// </summary>
    static PlayFabAuthenticationInstanceAPI()
    {
        // Finds the class by assembly file, namespace and class name; all three strings must match
        // the loaded native metadata exactly.
        Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabAuthenticationInstanceAPI");
        // Runs the native class's static initialisation before any field or method of it is
        // touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr);
        // Field handles are found by name, so the strings must match the native field names
        // exactly.
        PlayFabAuthenticationInstanceAPI.NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, "apiSettings");
        PlayFabAuthenticationInstanceAPI.NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, "authenticationContext");
        // Method handles are found by metadata token, not by name; each token must belong to this
        // class in the loaded assembly, or the handle refers to a different method.
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663315);
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663316);
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663317);
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663318);
        // The handles for the four instance methods are filled in the same pass as the constructor
        // handles.
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663319);
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663320);
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_GetEntityTokenAsync_Public_Task_1_PlayFabResult_1_GetEntityTokenResponse_GetEntityTokenRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663321);
        PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_ValidateEntityTokenAsync_Public_Task_1_PlayFabResult_1_ValidateEntityTokenResponse_ValidateEntityTokenRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, 100663322);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the property
    /// getters use it to wrap pointers they read, and the other constructors chain to it with a
    /// freshly allocated object.
    /// </summary>
    public PlayFabAuthenticationInstanceAPI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native constructor that takes settings only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_0;

    /// <summary>
    /// Handle of the native constructor that takes a context only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;

    /// <summary>
    /// Handle of the native constructor that takes settings and context, in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;

    /// <summary>
    /// Calls the native IsEntityLoggedIn on this object and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsEntityLoggedIn()
    {
        // The value of this conversion is thrown away; the receiver pointer is fetched again for
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed to
        // reach its data, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Handle of the native IsEntityLoggedIn, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;

    /// <summary>
    /// Forwards to the native ForgetAllCredentials on this object; whatever it clears lives on the
    /// native side, and no result is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368084, XrefRangeEnd = 368089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForgetAllCredentials()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        // Void method: the returned pointer is ignored and only the exception pointer is checked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle of the native ForgetAllCredentials, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;

    /// <summary>
    /// Starts the native GetEntityTokenAsync and returns a proxy for the native Task it creates;
    /// optional customData and extraHeaders default to null and are forwarded as they are.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368089, XrefRangeEnd = 368103, MetadataInitTokenRva = 41875540L, MetadataInitFlagRva = 53599166L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.GetEntityTokenResponse>> GetEntityTokenAsync(global::PlayFab.AuthenticationModels.GetEntityTokenRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Three slots in native parameter order: request, customData, extraHeaders.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
        // customData and extraHeaders are converted without the NotNull variant, so their defaults
        // of null reach native code as zero pointers.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
        // The result is a reference to a native Task object, not a boxed value, so it is wrapped
        // rather than unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_GetEntityTokenAsync_Public_Task_1_PlayFabResult_1_GetEntityTokenResponse_GetEntityTokenRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Throws here only if the native call throws synchronously; failures inside the running
        // task surface through the Task, not here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise the native Task is wrapped in a new proxy object.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.GetEntityTokenResponse>>(intPtr3);
    }

    /// <summary>
    /// Handle of the native GetEntityTokenAsync, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEntityTokenAsync_Public_Task_1_PlayFabResult_1_GetEntityTokenResponse_GetEntityTokenRequest_Object_Dictionary_2_String_String_0;

    /// <summary>
    /// Same calling pattern as GetEntityTokenAsync, but for the native ValidateEntityTokenAsync and
    /// its own request and response types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368103, XrefRangeEnd = 368117, MetadataInitTokenRva = 41875576L, MetadataInitFlagRva = 53599167L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.ValidateEntityTokenResponse>> ValidateEntityTokenAsync(global::PlayFab.AuthenticationModels.ValidateEntityTokenRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same three-slot layout: request, customData, extraHeaders.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
        // Uses the ValidateEntityTokenAsync handle; the packed arguments must match that method's
        // parameter types.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI.NativeMethodInfoPtr_ValidateEntityTokenAsync_Public_Task_1_PlayFabResult_1_ValidateEntityTokenResponse_ValidateEntityTokenRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr3 = intPtr2;
        // Null for a zero pointer, otherwise a proxy over the returned native Task.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.ValidateEntityTokenResponse>>(intPtr3);
    }

    /// <summary>
    /// Handle of the native ValidateEntityTokenAsync, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateEntityTokenAsync_Public_Task_1_PlayFabResult_1_ValidateEntityTokenResponse_ValidateEntityTokenRequest_Object_Dictionary_2_String_String_0;

    /// <summary>
    /// Proxy for the native struct that carries the state of a running GetEntityTokenAsync call;
    /// the attribute records the native nested-type name, which is not a legal C# identifier, and
    /// the wrapper points at a boxed copy of that struct.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabAuthenticationInstanceAPI/<GetEntityTokenAsync>d__8")]
    public sealed class _GetEntityTokenAsync_d__8 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Integer state of the struct, read and written as raw memory at the field offset; plain
        /// int stores need no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads four bytes at the box's base address plus the reported offset of the state
                // field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only; the builder is a struct stored inline, so it is boxed from the field's
        /// address into a new object and the returned proxy works on that copy, not on the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.GetEntityTokenResponse>> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder, so changes made through the returned proxy are not
                // written back to the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.GetEntityTokenResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.GetEntityTokenResponse>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The request object held by the running call, as a reference field accessed at its
        /// offset.
        /// </summary>
        public unsafe global::PlayFab.AuthenticationModels.GetEntityTokenRequest request
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_request));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero becomes null; otherwise a new request proxy is built on each read.
                return (intPtr2 == IntPtr.Zero) ? null : new global::PlayFab.AuthenticationModels.GetEntityTokenRequest(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the outer class's properties.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a PlayFabAuthenticationInstanceAPI held by the state struct, read and
        /// written like the other reference fields.
        /// </summary>
        public unsafe PlayFabAuthenticationInstanceAPI __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wraps the stored pointer with the outer class's pointer constructor, which
                // allocates nothing natively.
                return (intPtr2 == IntPtr.Zero) ? null : new PlayFabAuthenticationInstanceAPI(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Optional header dictionary captured by the running call; reads of an unset field yield
        /// null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_extraHeaders));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The dictionary reference is stored through the write barrier like every other
                // reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller-supplied custom data held by the running call, exposed as a base object proxy.
        /// </summary>
        public unsafe global::Il2CppSystem.Object customData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_customData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wrapped as a plain Il2CppSystem.Object proxy whatever its native type is; a
                // caller needing a specific type must convert it.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as a struct, so the getter copies its bytes out and the setter copies
        /// bytes in at the field's address.
        /// </summary>
        public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                // Reinterprets the memory at the field offset as the struct and returns it by
                // value.
                return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Getter only; the awaiter struct is boxed from its field address into a new object, so
        /// the proxy sees a copy taken at the time of the read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___u__2));
                // Later changes to the native field are not reflected in an awaiter proxy obtained
                // earlier.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Resolves the nested native type under the outer class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static _GetEntityTokenAsync_d__8()
        {
            // The nested type is found by its exact native name inside the outer class.
            Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, "<GetEntityTokenAsync>d__8");
            // Runs native static initialisation of the nested type before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr);
            // Native field names differ from the C# property names; these strings, not the
            // property names, must match the native metadata.
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "<>1__state");
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "<>t__builder");
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "request");
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "<>4__this");
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "extraHeaders");
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "customData");
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "<>u__1");
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, "<>u__2");
            // The two method handles come from metadata tokens of the nested type, as the outer
            // class's do.
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, 100665520);
            PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8>.NativeClassPtr, 100665521);
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed native struct; the field accessors all compute
        /// addresses from that pointer.
        /// </summary>
        public _GetEntityTokenAsync_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for each state field, filled by the static constructor and read on every
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles for the two struct methods, used by MoveNext and SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine one step by invoking its MoveNext on the struct data
        /// inside this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367952, XrefRangeEnd = 368003, MetadataInitTokenRva = 41084524L, MetadataInitFlagRva = 53599168L)]
        public unsafe void MoveNext()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The receiver is the unboxed address because the native method runs on a value type
            // and expects a pointer to the struct's data; the step therefore updates the boxed
            // struct in place.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a state-machine reference to the native SetStateMachine of this struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368003, XrefRangeEnd = 368006, MetadataInitTokenRva = 41084556L, MetadataInitFlagRva = 53599169L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr ptr;
            // One slot holding the stateMachine argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Again invoked on the unboxed struct data, not on the box header.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI._GetEntityTokenAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Proxy for the native struct that carries the state of a running ValidateEntityTokenAsync
    /// call; its layout matches the GetEntityTokenAsync struct but its builder and request use the
    /// validate types.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabAuthenticationInstanceAPI/<ValidateEntityTokenAsync>d__9")]
    public sealed class _ValidateEntityTokenAsync_d__9 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Integer state field, read and written as raw memory at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter-only boxed copy of the builder, typed for the validate response; edits to the
        /// copy do not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.ValidateEntityTokenResponse>> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.ValidateEntityTokenResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.AuthenticationModels.ValidateEntityTokenResponse>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Validate request held by the running call; null when the field is zero.
        /// </summary>
        public unsafe global::PlayFab.AuthenticationModels.ValidateEntityTokenRequest request
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_request));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::PlayFab.AuthenticationModels.ValidateEntityTokenRequest(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayFabAuthenticationInstanceAPI reference held by this struct, wrapped with the outer
        /// pointer constructor on each read.
        /// </summary>
        public unsafe PlayFabAuthenticationInstanceAPI __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new PlayFabAuthenticationInstanceAPI(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Header dictionary field, read and written like the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_extraHeaders));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Custom data field, exposed as a base object proxy.
        /// </summary>
        public unsafe global::Il2CppSystem.Object customData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_customData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline struct field copied out on read and copied in on write.
        /// </summary>
        public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Getter-only boxed copy of the awaiter field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same lookup sequence as the other nested type, under its own native name, with the outer
        /// class pointer already set.
        /// </summary>
        static _ValidateEntityTokenAsync_d__9()
        {
            // The name string must match the nested type's native name exactly.
            Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI>.NativeClassPtr, "<ValidateEntityTokenAsync>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr);
            // Field lookups use the native field names, which differ from the C# property names.
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "<>1__state");
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "<>t__builder");
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "request");
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "<>4__this");
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "extraHeaders");
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "customData");
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "<>u__1");
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, "<>u__2");
            // Method handles for this struct's MoveNext and SetStateMachine, found by metadata
            // token.
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, 100665522);
            PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9>.NativeClassPtr, 100665523);
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed native struct of this type.
        /// </summary>
        public _ValidateEntityTokenAsync_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Per-field handles for this nested type; they are distinct from the GetEntityTokenAsync
        /// struct's handles even where the names match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles used by this struct's MoveNext and SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one step of the native validate state machine on the struct data inside this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368006, XrefRangeEnd = 368053, MetadataInitTokenRva = 41142276L, MetadataInitFlagRva = 53599170L)]
        public unsafe void MoveNext()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Unboxes to give the native value-type method a pointer to the struct data, so the
            // step updates this box in place.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a state-machine reference to the native SetStateMachine of this struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368053, XrefRangeEnd = 368056, MetadataInitTokenRva = 41142328L, MetadataInitFlagRva = 53599171L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed struct data, as MoveNext is; a native exception is rethrown
            // on the next line.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationInstanceAPI._ValidateEntityTokenAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
