/*
 * Wraps a native IL2CPP request object holding the Android device ID to unlink. The static
 * constructor resolves the native class, field and constructor once. The parameterless constructor
 * then allocates a native instance and runs that constructor, while the pointer constructor only
 * wraps an existing object. The property reads and writes the string in place at the field's
 * offset inside the native object.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Unlink the specified Android device ID from the user's PlayFab account.
    /// </summary>
    public class UnlinkAndroidDeviceIDRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; both property accessors ask the
        /// runtime for its offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AndroidDeviceId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkAndroidDeviceIDRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkAndroidDeviceIDRequest>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed; a
            // native exception lands in exc and is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkAndroidDeviceIDRequest()
        {
            Il2CppClassPointerStore<UnlinkAndroidDeviceIDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkAndroidDeviceIDRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkAndroidDeviceIDRequest>.NativeClassPtr);
            NativeFieldInfoPtr_AndroidDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkAndroidDeviceIDRequest>.NativeClassPtr, "AndroidDeviceId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAndroidDeviceIDRequest>.NativeClassPtr, 100665030);
        }

        public UnlinkAndroidDeviceIDRequest(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string AndroidDeviceId
        {
            get
            {
                // The field address is the object base plus the field offset, e.g. base 0x2000 and
                // offset 0x10 give 0x2010, which holds a pointer to an IL2CPP string.
                nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidDeviceId);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)addr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw memory write so the
                // collector tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidDeviceId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
