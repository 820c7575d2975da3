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
    /// Result wrapper exposing BanData as a native list of BanInfo. It follows the same pattern as
    /// RevokeAllBansForUserResult.
    /// </summary>
    public class RevokeBansResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly nint NativeFieldInfoPtr_BanData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RevokeBansResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr))
        {
            // Invokes the native constructor after allocation. A native exception is rethrown as
            // Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Class lookup and initialisation must precede the field and constructor lookups that take
        /// its pointer.
        /// </summary>
        static RevokeBansResult() {
            Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeBansResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr);
            NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr, "BanData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr, 100664247);
        }
        
        public RevokeBansResult(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<PlayFab.ServerModels.BanInfo> BanData
        {
            get
            {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData));
                var objectPointer = *(IntPtr*) ptr;
                // A null native reference gives null, and each read wraps the pointer in a new
                // managed list object.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayFab.ServerModels.BanInfo>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier rather than a plain pointer
                // write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
