/*
 * Mirrors a native error record with three string fields, so managed code can read and set them on
 * a live native object. It derives directly from the runtime's base object type rather than a
 * PlayFab base class. Setup order matters: the static constructor resolves and initializes the
 * native class, then looks up one field handle per property and the constructor handle. The
 * accessors and the parameterless constructor work only after that, since each depends on those
 * cached handles. Reads copy native strings into managed ones. Writes convert managed strings and
 * store them through a write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace PlayFab.ClientModels
{
    public class ScriptExecutionError : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Error;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScriptExecutionError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;var args = ( void** )null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Converts any exception reported by the native constructor into a managed exception
            // before the new instance is returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. Field offsets come from
        /// this class, so the pointer has to reference an instance of it.
        /// </summary>
        public ScriptExecutionError(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe string Error
        {
            get
            {
                var value = (IntPtr) ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error) );
                // The field slot holds a native string pointer. It is dereferenced and copied into
                // a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed string to a native string and writes the field
                // through the garbage collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Message
        {
            get
            {
                var value = (IntPtr) ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message) );
                // Message is read the same way as Error, using its own cached field handle to find
                // the offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string StackTrace
        {
            get
            {
                var value = (IntPtr) ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace) );
                // StackTrace is likewise copied out on each read, so a long trace is converted
                // again on every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the StackTrace handle's offset. Passing another field's handle
                // would overwrite a different slot in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ScriptExecutionError()
        {
            Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ScriptExecutionError");
            // Runs the native class initializer once during type setup, before any field or method
            // handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr);
            NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "Error");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "Message");
            // Each field name must match the native class exactly, because lookup is by string.
            NativeFieldInfoPtr_StackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, "StackTrace");
            // The constructor handle is fetched by metadata token. Every parameterless
            // construction of this type uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptExecutionError>.NativeClassPtr, 100665003);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Message;
        private static readonly IntPtr NativeFieldInfoPtr_StackTrace;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
