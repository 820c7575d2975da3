/*
 * Wraps four native PlayFab server-model classes so that managed code can create them and read or
 * write their fields inside the IL2CPP runtime. Each class's static constructor finds its native
 * class and initializes it. It then caches handles for any fields and for the parameterless
 * constructor, and most other members rely on this shared state. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an object that already exists. Getters and setters read and write the native object's
 * memory at offsets taken from the cached field handles, converting strings and dictionaries
 * between managed and native forms.
 */
using System;
using System.Collections.Generic;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Request model with five fields, all stored in the native object rather than in this wrapper.
    /// The wrapper holds only the native pointer passed to its base class.
    /// </summary>
    public class SavePushNotificationTemplateRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// Runtime field handles, one per native field, set once by the static constructor. Each
        /// accessor asks the runtime for the field's byte offset through its handle, so these must
        /// be resolved before any property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AndroidPayload;
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_IOSPayload;
        private static readonly nint NativeFieldInfoPtr_LocalizedPushNotificationTemplates;
        private static readonly nint NativeFieldInfoPtr_Name;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates an uninitialized native object, passes its pointer through the pointer
        /// constructor so that this wrapper is bound to it, and then runs the native constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SavePushNotificationTemplateRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr))
        {
            // Receives a native exception pointer if the native constructor throws.
            IntPtr exc;
            // The native constructor takes no arguments, so no argument array is built.
            IntPtr* args = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exc);
            // Turns a native exception into a managed one, so that a failed native constructor
            // does not leave a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any instance or property is used, which guarantees that every handle the
        /// accessors read is already resolved.
        /// </summary>
        static SavePushNotificationTemplateRequest()
        {
            // The class pointer must be stored first, because the class initialization call and
            // every field and method lookup below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SavePushNotificationTemplateRequest");
            // Runs the native class's own static initialization before its fields are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr);
            // Each field is found by its native name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_AndroidPayload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr, "AndroidPayload");
            NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_IOSPayload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr, "IOSPayload");
            NativeFieldInfoPtr_LocalizedPushNotificationTemplates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr, "LocalizedPushNotificationTemplates");
            NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr, "Name");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateRequest>.NativeClassPtr, 100664254);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor calls it after allocation, and other code can call it to wrap
        /// objects it already holds.
        /// </summary>
        public SavePushNotificationTemplateRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field read and written in place in native memory. Each get builds a new managed
        /// string from the native one, and each set allocates a new native string.
        /// </summary>
        public unsafe string AndroidPayload
        {
            get
            {
                // Adds the field's byte offset to the object's native address. For example, an
                // object at address A with an offset of 16 gives a slot at A+16.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidPayload));
                // The slot holds a pointer-sized reference to the native string, not the
                // characters themselves.
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier call instead of a raw pointer store,
                // which keeps the garbage collector aware of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidPayload)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as AndroidPayload, applied to the Id field's offset.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as AndroidPayload, applied to the IOSPayload field's offset.
        /// </summary>
        public unsafe string IOSPayload
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IOSPayload));
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IOSPayload)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Dictionary field keyed by string. Unlike the string properties, it is exposed as a
        /// wrapper around the native dictionary object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LocalizedPushNotificationProperties> LocalizedPushNotificationTemplates
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedPushNotificationTemplates));
                IntPtr value = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, LocalizedPushNotificationProperties> returnValue;
                // A zero slot means no dictionary is set, so the getter returns null instead of a
                // wrapper around a zero pointer.
                if (value == IntPtr.Zero)
                    returnValue = null;
                else 
                    returnValue = new Il2CppSystem.Collections.Generic.Dictionary<string, LocalizedPushNotificationProperties>(value);
                // A new wrapper is built on every get, so two reads give distinct managed objects
                // even when they point at the same native dictionary.
                return returnValue;
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapper's native pointer, so the dictionary itself is not converted
                // the way strings are.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedPushNotificationTemplates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as AndroidPayload, applied to the Name field's offset.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Result model with a single string field, resolved and accessed the same way as the request's
    /// fields.
    /// </summary>
    public class SavePushNotificationTemplateResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Handle for the one native field, set by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PushNotificationTemplateId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native result object, binds this wrapper to it, then runs its native
        /// constructor and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SavePushNotificationTemplateResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateResult>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SavePushNotificationTemplateResult()
        {
            // Stores the class pointer before the initialization and lookups that read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SavePushNotificationTemplateResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateResult>.NativeClassPtr);
            // Found by native field name, which must match exactly.
            NativeFieldInfoPtr_PushNotificationTemplateId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateResult>.NativeClassPtr, "PushNotificationTemplateId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SavePushNotificationTemplateResult>.NativeClassPtr, 100664255);
        }

        /// <summary>
        /// Wraps an already existing native result without running its constructor.
        /// </summary>
        public SavePushNotificationTemplateResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get converts the native string to a new managed string, and each set goes through
        /// the write barrier.
        /// </summary>
        public unsafe string PushNotificationTemplateId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushNotificationTemplateId));
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushNotificationTemplateId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Error model that derives directly from the runtime's base object type, unlike the request
    /// and result models. It carries three string fields.
    /// </summary>
    public class ScriptExecutionError : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native string fields, all resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Error;
        private static readonly nint NativeFieldInfoPtr_Message;
        private static readonly nint NativeFieldInfoPtr_StackTrace;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, runs the native constructor and
        /// surfaces any exception it throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScriptExecutionError() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ScriptExecutionError()
        {
            // The class pointer goes into the store first, because the lines after it look up
            // fields and the constructor through it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ScriptExecutionError");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr);
            // The three field lookups are independent of one another, but each one needs the class
            // pointer set above.
            NativeFieldInfoPtr_Error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "Error");
            NativeFieldInfoPtr_Message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "Message");
            NativeFieldInfoPtr_StackTrace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "StackTrace");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, 100664256);
        }

        /// <summary>
        /// Wraps an existing native error object, with no native constructor run.
        /// </summary>
        public ScriptExecutionError(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read by offset and converted to a managed string, and written as a new native string
        /// through the write barrier.
        /// </summary>
        public unsafe string Error
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as Error, applied to the Message field.
        /// </summary>
        public unsafe string Message
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as Error, applied to the StackTrace field.
        /// </summary>
        public unsafe string StackTrace
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace));
                IntPtr value = *(IntPtr*)fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Result model with no fields of its own, so the wrapper exposes only construction.
    /// </summary>
    public class SendCustomAccountRecoveryEmailResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// The only cached handle, since there are no fields to resolve.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, binds the wrapper, runs the native constructor and rethrows
        /// any native failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SendCustomAccountRecoveryEmailResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendCustomAccountRecoveryEmailResult>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SendCustomAccountRecoveryEmailResult()
        {
            // Resolves the native class by assembly, namespace and class name before it is
            // initialized.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SendCustomAccountRecoveryEmailResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SendCustomAccountRecoveryEmailResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendCustomAccountRecoveryEmailResult>.NativeClassPtr);
            // With no field lookups, the static constructor ends once the constructor handle is
            // resolved.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendCustomAccountRecoveryEmailResult>.NativeClassPtr, 100664258);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// </summary>
        public SendCustomAccountRecoveryEmailResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
