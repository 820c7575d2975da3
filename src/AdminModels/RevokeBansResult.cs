/*
 * Presents a native result object holding a BanData list of BanInfo entries to managed code.
 * Class, field and constructor handles are resolved by the static constructor and then reused by
 * every member. A new instance is allocated and constructed natively, whereas the pointer
 * constructor only wraps an existing object. The BanData property translates between the raw field
 * pointer and a list wrapper, with zero meaning null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class RevokeBansResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_BanData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Initializing the native class before fetching handles ensures that its static state is
        /// ready before any instance exists.
        /// </summary>
        static RevokeBansResult()
        {
            Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeBansResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr);
            RevokeBansResult.NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr, "BanData");
            RevokeBansResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr, 100665321);
        }

        /// <summary>
        /// The object is allocated natively, and then its native constructor runs on base.Pointer.
        /// If intPtr comes back non-zero, a managed exception is raised.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevokeBansResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeBansResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RevokeBansResult.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No native construction happens here; the given pointer is simply adopted.
        /// </summary>
        public RevokeBansResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<BanInfo> BanData
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeBansResult.NativeFieldInfoPtr_BanData));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero field pointer yields null rather than an empty list.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // A fresh wrapper is created on every read, but all of them point to the same
                // native list.
                return new List<BanInfo>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is written as a zero pointer, and the write passes through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeBansResult.NativeFieldInfoPtr_BanData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
