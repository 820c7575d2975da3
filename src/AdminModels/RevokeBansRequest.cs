/*
 * Wraps a native request object whose BanIds field is a native list of strings. The static
 * constructor resolves the class, the field and the constructor handle once, before any member
 * runs. Instances are either created natively and initialized, or wrapped around an existing
 * pointer. BanIds maps the field to a list wrapper, with a zero pointer standing for null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class RevokeBansRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_BanIds;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolving the field handle here lets each BanIds access find the field by its offset
        /// alone.
        /// </summary>
        static RevokeBansRequest()
        {
            Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeBansRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr);
            RevokeBansRequest.NativeFieldInfoPtr_BanIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr, "BanIds");
            RevokeBansRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr, 100665320);
        }

        /// <summary>
        /// Allocation happens in the chained constructor call, before this body runs. Only then is
        /// the native constructor invoked, with a null argument array. A reported native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevokeBansRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RevokeBansRequest.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when the native object already exists, so no native constructor runs.
        /// </summary>
        public RevokeBansRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<string> BanIds
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeBansRequest.NativeFieldInfoPtr_BanIds));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the list was never set, so null is returned.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // The wrapper shares the native list, and strings added through it end up in this
                // request. Two reads give two distinct wrapper objects.
                return new List<string>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer. The store uses the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeBansRequest.NativeFieldInfoPtr_BanIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
