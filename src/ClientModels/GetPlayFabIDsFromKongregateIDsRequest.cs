/*
 * Proxies a native request object carrying a KongregateIDs list of strings. Static setup runs
 * before first use and caches the native class, the KongregateIDs field handle and the constructor
 * handle. The parameterless constructor builds a new native instance, the pointer constructor
 * wraps one that already exists, and the property accesses the field in place.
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
    public class GetPlayFabIDsFromKongregateIDsRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Handle for the native KongregateIDs field; the property asks the runtime for its offset
        /// on every access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_KongregateIDs;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayFabIDsFromKongregateIDsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsRequest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Rethrows, as a managed exception, any exception the native constructor reported
            // through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetPlayFabIDsFromKongregateIDsRequest()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromKongregateIDsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_KongregateIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsRequest>.NativeClassPtr, "KongregateIDs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromKongregateIDsRequest>.NativeClassPtr, 100664858);
        }
        
        /// <summary>
        /// Adopts an existing native object; no native constructor runs, so the fields keep
        /// whatever the native object already holds.
        /// </summary>
        public GetPlayFabIDsFromKongregateIDsRequest(nint pointer) : base(pointer)
        {
        }
        
        public unsafe List<string> KongregateIDs
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KongregateIDs));
                // Reads the pointer-sized reference stored at the field address.
                nint obj = *(nint*)ptr;
                List<string> list;
                if (obj == 0)
                {
                    list = null;
                }
                else
                {
                    // Each read builds a new wrapper, so a reference comparison of two reads fails
                    // even when both point at the same native list.
                    list = new List<string>(obj);
                }
                
                return list;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromKongregateIDsRequest.NativeFieldInfoPtr_KongregateIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
