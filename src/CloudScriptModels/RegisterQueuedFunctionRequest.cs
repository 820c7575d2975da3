/*
 * Exposes a native IL2CPP RegisterQueuedFunctionRequest object to managed code through three
 * string properties that read and write its ConnectionString, FunctionName and QueueName fields in
 * native memory. The static constructor has to run before anything else: it resolves the native
 * class from PlayFab-ASM.dll, initializes it, and caches one field handle per property plus a
 * handle to the native parameterless constructor. Each accessor turns its cached field handle into
 * a byte offset, adds that offset to the object's native address, and converts the string between
 * managed and IL2CPP form on every call.
 */
#nullable enable

using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

/// <summary>
/// Derives from PlayFabRequestCommon, so the pointer constructor passes the native address straight
/// to that base.
/// </summary>
public class RegisterQueuedFunctionRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Allocates a native object through the pointer constructor and then runs the native
    /// parameterless constructor on it, so native initialization happens before the wrapper is
    /// used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegisterQueuedFunctionRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterQueuedFunctionRequest>.NativeClassPtr))
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Passes a null argument array because the native constructor takes no parameters; the
        // return value is not used.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, out var exc);
        // Rethrows any exception raised by the native constructor as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Field handles are set once by the static constructor; they are not offsets, so each accessor
    /// asks the runtime for the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ConnectionString;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_FunctionName;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_QueueName;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RegisterQueuedFunctionRequest()
    {
        // Must run before the field and method lookups below, because all of them take this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterQueuedFunctionRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.CloudScriptModels", @"RegisterQueuedFunctionRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterQueuedFunctionRequest>.NativeClassPtr);
        NativeFieldInfoPtr_ConnectionString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterQueuedFunctionRequest>.NativeClassPtr, "ConnectionString");
        NativeFieldInfoPtr_FunctionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterQueuedFunctionRequest>.NativeClassPtr, "FunctionName");
        NativeFieldInfoPtr_QueueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterQueuedFunctionRequest>.NativeClassPtr, "QueueName");
        // Resolves the constructor by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterQueuedFunctionRequest>.NativeClassPtr, 100664725);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public RegisterQueuedFunctionRequest(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string? ConnectionString
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionString);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, if the runtime reports an offset of 16 and the object is at address A,
            // the string reference is read from A + 16.
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = *(nint*) fieldPtr;
            // Turns the raw native string reference into a managed string.
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionString);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            // Creates a native string from the managed value before it is stored.
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes through the GC write barrier rather than a plain pointer store, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) fieldPtr, nativeString);
        }
    }
    
    /// <summary>
    /// Uses the same offset lookup and string conversion as ConnectionString, applied to the native
    /// FunctionName field.
    /// </summary>
    public unsafe string? FunctionName
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionName);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = *(nint*) fieldPtr;
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionName);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) fieldPtr, nativeString);
        }
    }
    
    /// <summary>
    /// Uses the same offset lookup and string conversion as ConnectionString, applied to the native
    /// QueueName field.
    /// </summary>
    public unsafe string? QueueName
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = *(nint*) fieldPtr;
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) fieldPtr, nativeString);
        }
    }
}
