/*
 * Wraps a native BanUsersResult, a PlayFabResultCommon whose BanData field holds a native list of
 * BanInfo objects. Handles for the class, the field and the constructor are resolved once in the
 * static constructor. Reads wrap the stored native list pointer, and writes store a list's pointer
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class BanUsersResult : PlayFabResultCommon
    {
        public unsafe List<BanInfo> BanData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanUsersResult.NativeFieldInfoPtr_BanData));
                List<BanInfo> result;
                // A zero pointer comes back as null; a non-zero one gets a fresh List<BanInfo>
                // wrapper on each read, and each element is a BanInfo.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<BanInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null maps to a zero pointer, otherwise the list's native Pointer is stored, with
                // the write barrier keeping the native GC informed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanUsersResult.NativeFieldInfoPtr_BanData), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2365)]
        public unsafe BanUsersResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanUsersResult>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The null argument array matches the native constructor taking no parameters; the
            // check after the call raises any native exception.
            IL2CPP.il2cpp_runtime_invoke(BanUsersResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BanUsersResult()
        {
            Il2CppClassPointerStore<BanUsersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "BanUsersResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanUsersResult>.NativeClassPtr);
            BanUsersResult.NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanUsersResult>.NativeClassPtr, "BanData");
            // The class lookup above must succeed first, because the token lookup runs against
            // that class pointer.
            BanUsersResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanUsersResult>.NativeClassPtr, 100665144);
        }

        public BanUsersResult(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_BanData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
