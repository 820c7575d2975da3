/*
 * Wraps a native IL2CPP ScriptExecutionError object and gives managed code string access to its
 * Error, Message and StackTrace fields. The static constructor runs first: it finds the class in
 * PlayFab-ASM.dll, initializes it, and stores a field handle for each property and a method handle
 * for the native parameterless constructor. The properties share those handles. On each read or
 * write they compute the field address from the runtime-reported offset and convert the string
 * across the managed/native boundary.
 */
#nullable enable

using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

/// <summary>
/// Inherits directly from Il2CppSystem.Object, so the pointer constructor stores the native address
/// in that base.
/// </summary>
public class ScriptExecutionError : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a fresh native instance, then invokes its native parameterless constructor so the
    /// object is initialized natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptExecutionError() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr))
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, out var exc);
        // Surfaces a native exception as a managed one instead of letting it pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Holds the native handle for the Error field; it is filled once in the static constructor and
    /// read by both Error accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Error;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Message;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_StackTrace;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ScriptExecutionError()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.CloudScriptModels", @"ScriptExecutionError");
        // Initializes the native class so its fields and methods can be used safely by the lookups
        // that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr);
        NativeFieldInfoPtr_Error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "Error");
        NativeFieldInfoPtr_Message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "Message");
        NativeFieldInfoPtr_StackTrace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "StackTrace");
        // Looks up the constructor by metadata token within the class resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, 100664726);
    }
    
    /// <summary>
    /// Adopts an existing native object by address and runs no native initialization.
    /// </summary>
    public ScriptExecutionError(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string? Error
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's native address plus the field's byte offset, which
            // is fetched again on every access.
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = *(nint*) fieldPtr;
            // Produces a managed string from the native string reference read out of the field.
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            // Allocates a native copy of the managed value so it can be stored in the native
            // object.
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            // Uses the write barrier so the collector tracks the new string reference stored in
            // the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) fieldPtr, nativeString);
        }
    }
    
    /// <summary>
    /// Follows the same read and write path as Error, for the native Message field.
    /// </summary>
    public unsafe string? Message
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = *(nint*) fieldPtr;
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) fieldPtr, nativeString);
        }
    }
    
    /// <summary>
    /// Follows the same read and write path as Error, for the native StackTrace field.
    /// </summary>
    public unsafe string? StackTrace
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = *(nint*) fieldPtr;
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) offset;
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) fieldPtr, nativeString);
        }
    }
}
