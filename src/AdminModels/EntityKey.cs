/*
 * Wraps a native PlayFab.AdminModels.EntityKey object that lives in the IL2CPP runtime, so managed
 * code can read and write its Id and Type strings. The static constructor resolves the native
 * class, its two fields and five methods once, and every later member depends on those cached
 * pointers. The Id and Type properties go through the native getter and setter methods with
 * il2cpp_runtime_invoke, so any logic in those methods runs. The _Id_k__BackingField and
 * _Type_k__BackingField properties read and write field memory directly at its runtime offset and
 * bypass those methods. Strings are converted between managed and native form on each call.
 */
namespace PlayFab.AdminModels
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.Runtime;
    /// <summary>
    /// An instance holds only a pointer to a native object and declares no instance fields of its
    /// own, so every read and write reaches native memory.
    /// </summary>
    public class @EntityKey : Il2CppSystem.Object
    {
        public unsafe string Id
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call acts as a guard that throws when the wrapper
                // has no native object, before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = (IntPtr*)null;
                // The getter takes no arguments, so a null argument array is passed. Any native
                // exception is written to il2cppException instead of being thrown.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
                // Turns a native exception reported by the invoke into a managed throw, so a
                // failed getter never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
#pragma warning disable CS8603 // Possible null reference return.
                // A null native string converts to null, which is why the nullable-return warning
                // is suppressed around this line.
                return IL2CPP.Il2CppStringToManaged(intPtr);
#pragma warning restore CS8603 // Possible null reference return.
            }
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before the call, because the
                // native setter receives native pointers only.
                var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
                var il2cppException = default(IntPtr);
                // The argument list is a one-element stack array that holds the single string
                // parameter and lives only for this call.
                var array = stackalloc IntPtr[1]
                {   nativeString, };

                // The returned pointer is ignored because the native setter returns void. Only the
                // exception slot matters.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        public unsafe string Type
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
#pragma warning disable CS8603 // Possible null reference return.
                return IL2CPP.Il2CppStringToManaged(intPtr);
#pragma warning restore CS8603 // Possible null reference return.
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
                var il2cppException = default(IntPtr);
                var array = stackalloc IntPtr[1]
                {   nativeString, };

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        /// <summary>
        /// These lookup handles are filled once by the static constructor. The field handles serve
        /// the direct backing-field accessors, and the method handles serve the properties and the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityKey()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayFab.AdminModels.EntityKey>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates the object, so the
            // native constructor is invoked here on the new instance.
            var il2cppException = default(IntPtr);
            var array = (IntPtr*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        static EntityKey()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<global::PlayFab.AdminModels.EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "EntityKey");
            // Runs the native class initializer, so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
            // Methods are looked up by metadata token, not by name, so each handle binds to
            // whichever method its token identifies.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665183);
            NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100665187);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The public constructor
        /// relies on this after allocating.
        /// </summary>
        public EntityKey(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The field address is the object address plus the runtime field offset. For an
                // object at 0x1000 with offset 0x10, the string pointer is read from 0x1010.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
#pragma warning disable CS8603 // Possible null reference return.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
#pragma warning restore CS8603 // Possible null reference return.
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _Type_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Id field, using the Type field handle. The native
                // Type getter is never called.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
#pragma warning disable CS8603 // Possible null reference return.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
#pragma warning restore CS8603 // Possible null reference return.
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the Id field, applied at the Type field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
