/*
 * Wraps a native IL2CPP object that holds two string fields and exposes them as managed string
 * properties. The static constructor looks up the class, both fields and the parameterless
 * constructor once, and every later access goes through those stored handles. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists. Each property accessor finds the field's
 * address by adding the field's offset to the object pointer, then converts the string between
 * managed and native form.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PlayFab.ServerModels
{
    public class FacebookPlayFabIdPair : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_FacebookId;

        private static readonly nint NativeFieldInfoPtr_PlayFabId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe FacebookPlayFabIdPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr))
        {
            nint num = default(nint);
            // Passes no arguments, and a native exception comes back through num instead of being
            // thrown.
            nint obj = IL2CPP.il2cpp_runtime_invoke(FacebookPlayFabIdPair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a nonzero exception pointer in num into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static FacebookPlayFabIdPair()
        {
            Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "FacebookPlayFabIdPair");
            // The class is initialized before the field and method lookups so that its native
            // static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr);
            FacebookPlayFabIdPair.NativeFieldInfoPtr_FacebookId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr, "FacebookId");
            FacebookPlayFabIdPair.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr, "PlayFabId");
            FacebookPlayFabIdPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr, 100664088);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FacebookPlayFabIdPair(nint pointer) : base(pointer)
        {
        }

        public unsafe string FacebookId
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FacebookPlayFabIdPair.NativeFieldInfoPtr_FacebookId);
                // Reads the string pointer stored at that address and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through a write barrier so the garbage collector tracks the new string
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same steps as the FacebookId setter, but uses the PlayFabId field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
