using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS9074

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Result wrapper exposing BanData as a native list of BanInfo. Its base type is
    /// PlayFabResultCommon.
    /// </summary>
    public class RevokeAllBansForUserResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly nint NativeFieldInfoPtr_BanData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RevokeAllBansForUserResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. A native failure is
            // rethrown as Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Resolves the class first, then the BanData field and the constructor against it.
        /// Swapping these steps would look them up on an unset pointer.
        /// </summary>
        static RevokeAllBansForUserResult() {
            Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeAllBansForUserResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr);
            NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr, "BanData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr, 100664245);
        }
        
        public RevokeAllBansForUserResult(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<PlayFab.ServerModels.BanInfo> BanData
        {
            get
            {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData));
                var objectPointer = *(IntPtr*) ptr;
                // A zero native pointer yields null, not an empty list. Otherwise each read builds
                // a new wrapper, so two reads are different managed objects over the same native
                // list.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayFab.ServerModels.BanInfo>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier so the collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
