/*
 * Exposes PlayFab admin data types to managed code: ScheduledTask is a thin wrapper over an object
 * that lives in the IL2CPP runtime, while the three other classes are plain serializable managed
 * classes. For ScheduledTask, the static constructor resolves the native class, its nine field
 * handles and its constructor handle once. Every property then reads or writes native memory at
 * the offset of its field, so no task data is kept on the managed side. The parameterless
 * constructor allocates a native instance and runs its native constructor, whereas the pointer
 * constructor only wraps an instance that already exists.
 */
using System;
using PlayFab.Json;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    /// <summary>
    /// All of this wrapper's state lives in the native object it points to; the managed side holds
    /// only the pointer passed to the base class.
    /// </summary>
    [System.Serializable]
    public class ScheduledTask : Il2CppSystem.Object {
      /// <summary>
      /// Opaque field handles filled by the static constructor; each accessor turns its handle into
      /// a byte offset from the object start with il2cpp_field_get_offset on every call.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_Description;
      private static readonly nint NativeFieldInfoPtr_IsActive;
      private static readonly nint NativeFieldInfoPtr_LastRunTime;
      private static readonly nint NativeFieldInfoPtr_Name;
      private static readonly nint NativeFieldInfoPtr_NextRunTime;
      private static readonly nint NativeFieldInfoPtr_Parameter;
      private static readonly nint NativeFieldInfoPtr_Schedule;
      private static readonly nint NativeFieldInfoPtr_TaskId;
      private static readonly nint NativeFieldInfoPtr_Type;
      /// <summary>
      /// Handle of the native parameterless constructor, which the public constructor runs after
      /// allocation.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Allocates a raw native object of the resolved class and hands its pointer to the pointer
      /// constructor, relying on the static constructor having stored the class pointer first.
      /// </summary>
      public unsafe ScheduledTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr))
      {
        nint exceptionPtr;
        // Runs the native constructor on the new object with no arguments, hence the null argument
        // array; any exception it throws comes back through exceptionPtr instead of propagating.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScheduledTask.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      }

      static ScheduledTask()
      {
        // Looks the class up by assembly, namespace and class name; every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ScheduledTask");
        // Runs the native class initializer before any field or method of the class is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr);
        // Lookups are by name, so each string must match the native field name exactly.
        ScheduledTask.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "Description");
        ScheduledTask.NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "IsActive");
        ScheduledTask.NativeFieldInfoPtr_LastRunTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "LastRunTime");
        ScheduledTask.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "Name");
        ScheduledTask.NativeFieldInfoPtr_NextRunTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "NextRunTime");
        ScheduledTask.NativeFieldInfoPtr_Parameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "Parameter");
        ScheduledTask.NativeFieldInfoPtr_Schedule = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "Schedule");
        ScheduledTask.NativeFieldInfoPtr_TaskId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "TaskId");
        ScheduledTask.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "Type");
        ScheduledTask.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, ".ctor");
      }

      /// <summary>
      /// Wraps an existing native object without allocating one or running its constructor; the
      /// public constructor ends up here with its freshly allocated pointer.
      /// </summary>
      public ScheduledTask(nint pointer) : base(pointer)
      {
      }

      public unsafe string Description
      {
        // Reads the string reference stored at the field's offset and converts it to a managed
        // string.
        get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Description))); }
        // The converted string is stored through the GC write barrier because the field holds a
        // reference the collector must learn about.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
      }

      public unsafe bool IsActive
      {
        // A bool holds no reference, so the raw value at the offset is read and written directly
        // with no barrier.
        get { return *(bool*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_IsActive)); }
        set { *(bool*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_IsActive)) = value; }
      }

      public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> LastRunTime
      {
        // Boxes the Nullable stored inline at the field's offset into a new object and wraps it;
        // boxing copies, so changing the result does not alter this task, and there is no setter.
        get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_LastRunTime)))); }
      }

      public unsafe string Name
      {
        get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Name))); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
      }

      public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> NextRunTime
      {
        get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_NextRunTime)))); }
      }

      public unsafe Il2CppSystem.Object Parameter
      {
        // A zero pointer means the native field is empty and maps to null; otherwise a fresh
        // wrapper is built on each call, so two reads give distinct managed objects over one
        // native object.
        get { nint pointer = *(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Parameter)); return pointer == 0 ? null : new Il2CppSystem.Object(pointer); }
        // Unlike the string setters, the value is already a wrapped object and is stored by its
        // native pointer, again through the write barrier.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Parameter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
      }

      public unsafe string Schedule
      {
        get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Schedule))); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Schedule)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
      }

      public unsafe string TaskId
      {
        get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_TaskId))); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_TaskId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
      }

      public unsafe Il2CppSystem.Nullable<PlayFab.AdminModels.ScheduledTaskType> Type
      {
        // Same boxed-copy read as LastRunTime, here for the nullable task type.
        get { return new Il2CppSystem.Nullable<PlayFab.AdminModels.ScheduledTaskType>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<PlayFab.AdminModels.ScheduledTaskType>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScheduledTask.NativeFieldInfoPtr_Type)))); }
      }
    }

    /// <summary>
    /// Plain managed class rather than a native wrapper; its three string fields start as null and
    /// are set directly.
    /// </summary>
    [System.Serializable]
    public class ScriptExecutionError {
      public System.String Error;

      public System.String Message;

      public System.String StackTrace;
    }

    /// <summary>
    /// Request payload that adds the recipient email and a template id to the common request base.
    /// </summary>
    [System.Serializable]
    public class SendAccountRecoveryEmailRequest : PlayFab.Internal.PlayFabRequestCommon {
      public System.String Email;

      public System.String EmailTemplateId;
    }

    /// <summary>
    /// Declares no members of its own; anything it carries comes from the common result base.
    /// </summary>
    [System.Serializable]
    public class SendAccountRecoveryEmailResult : PlayFab.Internal.PlayFabResultCommon {
    }
}
