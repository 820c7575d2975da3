/*
 * Wraps a native IL2CPP request object holding the custom identifier to unlink. Handles for the
 * class, the CustomId field and the constructor are resolved once in the static constructor and
 * shared by all instances. The property then reads and writes the string directly inside the
 * native object.
 */
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Unlink the specific custom identifier from the user's PlayFab account.
    /// </summary>
    public class UnlinkCustomIDRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle used by both property accessors to find where the string pointer sits in
        /// the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CustomId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlinkCustomIDRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkCustomIDRequest>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Turns a non-zero exc from the native constructor into a managed exception; when exc
            // is zero it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlinkCustomIDRequest()
        {
            Il2CppClassPointerStore<UnlinkCustomIDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkCustomIDRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkCustomIDRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkCustomIDRequest>.NativeClassPtr, "CustomId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkCustomIDRequest>.NativeClassPtr, 100665033);
        }

        /// <summary>
        /// Used when a native object already exists; the parameterless constructor also lands here
        /// with the pointer from il2cpp_object_new.
        /// </summary>
        public UnlinkCustomIDRequest(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string CustomId
        {
            get
            {
                nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId);
                // Reads the IL2CPP string pointer stored at the field's address and converts it
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)addr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into an IL2CPP string, then stores it through the
                // write barrier so the garbage collector registers the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
