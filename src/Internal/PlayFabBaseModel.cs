/*
 * Wraps two native IL2CPP objects, an error reply and a generic success reply, so that managed
 * code can read and write their fields through raw memory. Each static constructor resolves the
 * native class once and runs its class initializer. It then caches the field handles and the
 * constructor's method handle in static fields. Each property adds the field's runtime offset to
 * the object's native address. Reference fields are written through the GC write barrier, and int
 * fields are written directly. The parameterless constructors allocate a native object, then
 * invoke the cached native constructor and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.Internal
{
    public class PlayFabJsonError : Il2CppSystem.Object
    {
        private static readonly IntPtr codeField;
        private static readonly IntPtr statusField;
        private static readonly IntPtr errorField;
        private static readonly IntPtr errorCodeField;
        private static readonly IntPtr errorMessageField;
        private static readonly IntPtr errorDetailsField;
        private static readonly IntPtr constructorMethod;

        static PlayFabJsonError()
        {
            // Storing the class pointer here lets the parameterless constructor allocate instances
            // of the right native class.
            Il2CppClassPointerStore<PlayFabJsonError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Internal", "PlayFabJsonError");
            IntPtr classPtr = Il2CppClassPointerStore<PlayFabJsonError>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            codeField = IL2CPP.GetIl2CppField(classPtr, "code");
            statusField = IL2CPP.GetIl2CppField(classPtr, "status");
            errorField = IL2CPP.GetIl2CppField(classPtr, "error");
            errorCodeField = IL2CPP.GetIl2CppField(classPtr, "errorCode");
            errorMessageField = IL2CPP.GetIl2CppField(classPtr, "errorMessage");
            errorDetailsField = IL2CPP.GetIl2CppField(classPtr, "errorDetails");
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
        }

        public unsafe int code
        {
            // Reads the four bytes at the field's offset. The setter writes them in place with no
            // barrier because an int holds no object reference.
            get { return *(int*)FieldAddress(codeField); }
            set { *(int*)FieldAddress(codeField) = value; }
        }

        public unsafe string status
        {
            // Each read converts the stored native string pointer into a new managed string. Each
            // write allocates a new native string and stores its pointer.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(statusField)); }
            set { SetReference(statusField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string error
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(errorField)); }
            set { SetReference(errorField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int errorCode
        {
            get { return *(int*)FieldAddress(errorCodeField); }
            set { *(int*)FieldAddress(errorCodeField) = value; }
        }

        public unsafe string errorMessage
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(errorMessageField)); }
            set { SetReference(errorMessageField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray> errorDetails
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(errorDetailsField);
                // A zero pointer yields null instead of a wrapper around no object. Otherwise each
                // read makes a new wrapper over the same native dictionary.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray>(pointer);
            }
            set { SetReference(errorDetailsField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The this(...) call wraps a freshly allocated native object that has not been constructed
        /// yet. The body then runs the native constructor on it with no arguments.
        /// </summary>
        public unsafe PlayFabJsonError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabJsonError>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public PlayFabJsonError(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// For example, an object at 0x1000 with a field offset of 16 gives 0x1010.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the native
        /// garbage collector see the new reference.
        /// </summary>
        private void SetReference(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }
    }
    
    /// <summary>
    /// TResult must be a PlayFabResultCommon type, and its stored native class pointer becomes the
    /// generic argument below.
    /// </summary>
    public class PlayFabJsonSuccess<TResult> : Il2CppSystem.Object where TResult : PlayFabResultCommon
    {
        private static readonly IntPtr codeField;
        private static readonly IntPtr statusField;
        private static readonly IntPtr dataField;
        private static readonly IntPtr constructorMethod;

        static PlayFabJsonSuccess()
        {
            // Closes the open generic native class over TResult by building Type objects and
            // calling MakeGenericType, then turns the resulting type handle back into a class
            // pointer.
            IntPtr openClass = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Internal", "PlayFabJsonSuccess`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<PlayFabJsonSuccess<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<PlayFabJsonSuccess<TResult>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            codeField = IL2CPP.GetIl2CppField(classPtr, "code");
            statusField = IL2CPP.GetIl2CppField(classPtr, "status");
            dataField = IL2CPP.GetIl2CppField(classPtr, "data");
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
        }

        public unsafe int code
        {
            get { return *(int*)FieldAddress(codeField); }
            set { *(int*)FieldAddress(codeField) = value; }
        }

        public unsafe string status
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(statusField)); }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same write barrier as the error type's SetReference, done inline.
                // FieldAddress already includes the object's base address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(statusField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public TResult data
        {
            // The property is read-only. The value stored at the field address is converted into a
            // TResult by PointerToValueGeneric.
            get { return IL2CPP.PointerToValueGeneric<TResult>(FieldAddress(dataField), true, false); }
        }
        
        /// <summary>
        /// Follows the same allocate-then-construct sequence as the error type, using the closed
        /// generic class pointer that the static constructor resolved.
        /// </summary>
        public unsafe PlayFabJsonSuccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabJsonSuccess<TResult>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public PlayFabJsonSuccess(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Uses the same offset arithmetic as the error type. Every property here goes through it,
        /// including the status setter.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
