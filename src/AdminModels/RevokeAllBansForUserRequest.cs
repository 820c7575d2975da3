/*
 * Exposes a native runtime object with one string field, PlayFabId, to managed code by reading and
 * writing that field directly in native memory. The static constructor resolves the class, the
 * field handle and the constructor handle, and the members use them afterwards. New instances are
 * created natively and then initialized. An existing native object can be wrapped by its pointer
 * instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class RevokeAllBansForUserRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before the type is first used, so the handles the members
        /// rely on are resolved before any of them runs. The class is initialized natively first so
        /// its own static setup has run.
        /// </summary>
        static RevokeAllBansForUserRequest()
        {
            Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeAllBansForUserRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr);
            RevokeAllBansForUserRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr, "PlayFabId");
            RevokeAllBansForUserRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr, 100665318);
        }

        /// <summary>
        /// Allocates a native instance and wraps it through the pointer constructor. It then
        /// invokes the native parameterless constructor with no arguments. A native exception comes
        /// back through the out pointer and is rethrown as a managed one.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevokeAllBansForUserRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RevokeAllBansForUserRequest.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object, so its native constructor is not run again.
        /// </summary>
        public RevokeAllBansForUserRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string PlayFabId
        {
            get
            {
                // The field address is the object base plus the field's runtime offset. For
                // example, base 0x1000 with offset 0x10 gives 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeAllBansForUserRequest.NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored through the GC write barrier so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeAllBansForUserRequest.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
