/*
 * Wraps a native result object whose single field, BanData, is a native list of BanInfo entries.
 * The static constructor looks up the class and the field once and resolves the constructor by its
 * token. The parameterless constructor builds and initializes a fresh native object, while the
 * pointer constructor adopts an existing one. BanData is read and written by offset within the
 * native object, and a null list is supported in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class RevokeAllBansForUserResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_BanData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles are cached in static fields, so later property access costs only an offset
        /// lookup and a memory read.
        /// </summary>
        static RevokeAllBansForUserResult()
        {
            Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeAllBansForUserResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr);
            RevokeAllBansForUserResult.NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr, "BanData");
            RevokeAllBansForUserResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr, 100665319);
        }

        /// <summary>
        /// Creates the native object, attaches it to this wrapper, and runs its native constructor.
        /// Any native exception reported through intPtr is thrown here.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevokeAllBansForUserResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeAllBansForUserResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RevokeAllBansForUserResult.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor again.
        /// </summary>
        public RevokeAllBansForUserResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<BanInfo> BanData
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeAllBansForUserResult.NativeFieldInfoPtr_BanData));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // An unset native field holds a zero pointer, and this is reported as null rather
                // than as an empty list.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // Each read returns a new wrapper around the same native list. Changes made
                // through it therefore change this object's list.
                return new List<BanInfo>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer and clears the field. The write goes
                // through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeAllBansForUserResult.NativeFieldInfoPtr_BanData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
