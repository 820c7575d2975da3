/*
 * Wraps a native IL2CPP InstrumentationConfiguration object so managed code can create one and
 * read or replace its ProcessesToMonitor list of strings. The static constructor runs first and
 * resolves the native class, initializes it, and caches the field and constructor handles that
 * every other member uses. The parameterless constructor allocates a native object and runs its
 * native constructor. The property then reads and writes the list pointer directly at the field's
 * offset inside that object.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::PlayFab.Internal;
using global::System.Diagnostics;

namespace PlayFab.MultiplayerModels
{
    public unsafe class InstrumentationConfiguration : Il2CppSystem.Object
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstrumentationConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstrumentationConfiguration>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = stackalloc void*[0];
            // The empty argument array matches the native constructor, which takes no parameters,
            // and any native exception comes back through exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle that is resolved by name once in the static constructor; the property turns
        /// it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ProcessesToMonitor;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        static InstrumentationConfiguration()
        {
            // The class pointer has to be stored before the field and method lookups below,
            // because each of those lookups searches this class.
            Il2CppClassPointerStore<InstrumentationConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "InstrumentationConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstrumentationConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_ProcessesToMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstrumentationConfiguration>.NativeClassPtr, "ProcessesToMonitor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentationConfiguration>.NativeClassPtr, 0x600048F);
        }

        /// <summary>
        /// A constructor used by Il2CppInterop, which users should never invoke directly.
        /// </summary>
        public InstrumentationConfiguration(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Collections.Generic.List<string> ProcessesToMonitor {
            get
            {
                IntPtr objectPointer = (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessesToMonitor));
                IntPtr ptr = *(IntPtr*) (void*) objectPointer;
                // A zero pointer in the field comes back as null. Otherwise each read builds a new
                // wrapper around the same native list, so two reads are not reference-equal.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
            }
            set
            {
                var mValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writing through the GC write barrier, rather than a raw pointer store, lets the
                // native collector see the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessesToMonitor)), mValue);
            }
        }
    }
}
