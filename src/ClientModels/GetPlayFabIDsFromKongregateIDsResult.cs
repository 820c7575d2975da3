/*
 * Proxies a native result object whose Data field holds a list of KongregatePlayFabIdPair entries.
 * Class, field and constructor handles are resolved once in the static constructor and shared by
 * all instances. Data then reads the reference at the field's offset and wraps it, or stores a new
 * reference with a write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class GetPlayFabIDsFromKongregateIDsResult : PlayFabResultCommon
    {
        /// <summary>
        /// Shared by all instances, and valid only after the static constructor has resolved it
        /// from the class pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creating an instance this way makes a new native object; use the pointer constructor to
        /// wrap one that already exists.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayFabIDsFromKongregateIDsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetPlayFabIDsFromKongregateIDsResult()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromKongregateIDsResult");
            // Initialises the native class before its field and method are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsResult>.NativeClassPtr, 100664859);
        }
        
        public GetPlayFabIDsFromKongregateIDsResult(nint pointer) : base(pointer)
        {
        }
        
        public unsafe List<KongregatePlayFabIdPair> Data
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                nint obj = *(nint*)ptr;
                List<KongregatePlayFabIdPair> list;
                // Null is returned when the native field is empty, so callers must check before
                // iterating.
                if (obj == 0)
                {
                    list = null;
                }
                else
                {
                    list = new List<KongregatePlayFabIdPair>(obj);
                }
                
                return list;
            }
            // The value's native pointer is stored, not a copy, so later changes made through the
            // value reach the same native list this property returns.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromKongregateIDsResult.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
