using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS9074

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Request wrapper holding only PlayFabId. Its base type is PlayFabRequestCommon, so it can go
    /// wherever that base is expected.
    /// </summary>
    public class RevokeAllBansForUserRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_PlayFabId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RevokeAllBansForUserRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields unset, so the native constructor is
            // invoked. A native exception surfaces as Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The native class must be found and initialised before the PlayFabId field handle can be
        /// resolved against it.
        /// </summary>
        static RevokeAllBansForUserRequest() {
            Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeAllBansForUserRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeAllBansForUserRequest>.NativeClassPtr, 100664244);
        }
        
        /// <summary>
        /// Wraps an already existing native request. No constructor runs, so the fields keep
        /// whatever the native side holds.
        /// </summary>
        public RevokeAllBansForUserRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.String PlayFabId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set turns the managed string into a new native string and stores it through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
