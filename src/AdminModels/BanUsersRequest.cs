/*
 * Wraps a native BanUsersRequest, a PlayFabRequestCommon holding a list of ban requests in its
 * Bans field. The static constructor resolves the class and the field and constructor handles
 * before any instance is used. Bans crosses the boundary as a native list pointer, wrapped on read
 * and unwrapped on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class BanUsersRequest : PlayFabRequestCommon
    {
        public unsafe List<BanRequest> Bans
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanUsersRequest.NativeFieldInfoPtr_Bans));
                List<BanRequest> result;
                // A zero pointer in the field becomes null. Otherwise a new List wrapper is built
                // around the same native list on every read.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<BanRequest>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer; any other list stores its native Pointer,
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanUsersRequest.NativeFieldInfoPtr_Bans), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2365)]
        public unsafe BanUsersRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanUsersRequest>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object just allocated by this(...),
            // then turns any native exception into a managed one.
            IL2CPP.il2cpp_runtime_invoke(BanUsersRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BanUsersRequest()
        {
            Il2CppClassPointerStore<BanUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "BanUsersRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanUsersRequest>.NativeClassPtr);
            BanUsersRequest.NativeFieldInfoPtr_Bans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanUsersRequest>.NativeClassPtr, "Bans");
            // The constructor handle is found by metadata token after the class pointer has been
            // set and initialised.
            BanUsersRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanUsersRequest>.NativeClassPtr, 100665143);
        }

        public BanUsersRequest(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Bans;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
