/*
 * Exposes two string fields of a native runtime object as managed string properties. A static
 * constructor resolves the class and field handles once. Each accessor adds the runtime-reported
 * field offset to the object pointer and converts between native and managed strings on the way in
 * and out. Constructors either build a new native object and run its native constructor, or wrap a
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
    public class CloudScriptFile : Il2CppSystem.Object
    {
        public unsafe string FileContents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileContents));
                // The field holds a pointer to a native string, so it is read as a pointer and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string. Because a reference is being
                // stored, the write goes through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileContents)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Filename
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static CloudScriptFile()
        {
            Il2CppClassPointerStore<CloudScriptFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CloudScriptFile");
            // Runs the native class's static initialisation before any field or method handle from
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudScriptFile>.NativeClassPtr);
            NativeFieldInfoPtr_FileContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudScriptFile>.NativeClassPtr, "FileContents");
            NativeFieldInfoPtr_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudScriptFile>.NativeClassPtr, "Filename");
            // The native constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudScriptFile>.NativeClassPtr, 100665153);
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudScriptFile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudScriptFile>.NativeClassPtr))

        {
            // The native constructor is invoked on the object allocated by the base call, and a
            // native exception reported through exc surfaces as a managed exception.
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public CloudScriptFile(IntPtr pointer)
            : base(pointer)

        {
        }

        /// <summary>
        /// This holds a field handle, not an offset; the accessors ask the runtime for the offset
        /// each time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FileContents;

        private static readonly nint NativeFieldInfoPtr_Filename;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
