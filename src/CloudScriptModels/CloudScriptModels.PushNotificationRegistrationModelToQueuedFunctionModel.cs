/*
 * Exposes two native PlayFab CloudScript model classes to managed code as thin wrappers whose
 * properties read and write fields directly in native object memory. Each class's static
 * constructor runs before any other member. It resolves the native class by assembly, namespace
 * and name, initialises it, and caches field and constructor handles in static fields that every
 * accessor then uses. Managed construction allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists. String
 * properties convert between managed and native strings on every access, so no value is cached on
 * the managed side.
 */
#nullable enable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace PlayFab.CloudScriptModels;

public class PushNotificationRegistrationModel : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled once by the static constructor and are then passed to offset
    /// lookups on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NotificationEndpointARN;
    private static readonly nint NativeFieldInfoPtr_Platform;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PushNotificationRegistrationModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr))
	{
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new; the null argument list matches its zero parameters, and any native
        // exception is captured in exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a captured native exception into a managed throw, so a failing native constructor
        // surfaces to the caller rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    static PushNotificationRegistrationModel()
    {
        Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "PushNotificationRegistrationModel");
        // The class pointer must already be stored before this call and the lookups below, because
        // each of them reads it back from the pointer store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr);
        NativeFieldInfoPtr_NotificationEndpointARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, "NotificationEndpointARN");
        NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, "Platform");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, 100664722);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor; property accessors then
    /// work on whatever field values that object already holds.
    /// </summary>
    public PushNotificationRegistrationModel(nint pointer) : base(pointer) { }

    public unsafe string NotificationEndpointARN{ get {
            // The field's address is the native object's address plus the field's byte offset.
            // That slot holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationEndpointARN);
            return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // collector tracks the new string reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationEndpointARN), nativeString);
        }
    }
    /// <summary>
    /// Has no setter, so Platform is read-only through this wrapper. The getter boxes the nullable
    /// value found at the field's address using the nullable type's class pointer, then wraps the
    /// boxed object in a managed Nullable.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<PushNotificationPlatform> Platform{ get {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform);
            return new Il2CppSystem.Nullable<PushNotificationPlatform>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PushNotificationPlatform>>.NativeClassPtr, offset));
        }
    }
}

public class QueuedFunctionModel : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the three string fields and the constructor, resolved once in the static
    /// constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConnectionString;
    private static readonly nint NativeFieldInfoPtr_FunctionName;
    private static readonly nint NativeFieldInfoPtr_QueueName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueuedFunctionModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedFunctionModel>.NativeClassPtr))
	{
        // Same construction sequence as the other model: allocate natively, invoke the native
        // constructor with no arguments, then rethrow any captured exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    static QueuedFunctionModel()
    {
        Il2CppClassPointerStore<QueuedFunctionModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "QueuedFunctionModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueuedFunctionModel>.NativeClassPtr);
        NativeFieldInfoPtr_ConnectionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedFunctionModel>.NativeClassPtr, "ConnectionString");
        NativeFieldInfoPtr_FunctionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedFunctionModel>.NativeClassPtr, "FunctionName");
        NativeFieldInfoPtr_QueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedFunctionModel>.NativeClassPtr, "QueueName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuedFunctionModel>.NativeClassPtr, 100664723);
    }
    public QueuedFunctionModel(nint pointer) : base(pointer) { }

    /// <summary>
    /// ConnectionString, FunctionName and QueueName share one pattern. Reads convert the native
    /// string stored at object address plus field offset. Writes convert the managed value and
    /// store it through the write barrier.
    /// </summary>
    public unsafe string ConnectionString{ get {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionString);
            return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionString), nativeString);
        }
    }
    public unsafe string FunctionName{ get {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionName);
            return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionName), nativeString);
        }
    }
    public unsafe string QueueName{ get {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName);
            return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName), nativeString);
        }
    }
}
