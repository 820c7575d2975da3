/*
 * Proxies a native runtime object whose reference field Data holds a list of GooglePlayFabIdPair
 * entries. The static constructor resolves the native class, the field handle and the constructor
 * handle. Instances then either create a new native object or adopt an existing pointer, and Data
 * reads and writes that field in native memory.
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
    public class GetPlayFabIDsFromGoogleIDsResult : PlayFabResultCommon
    {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object, passes its pointer to the pointer constructor, then runs
        /// the native parameterless constructor on it, since allocation alone does not run that
        /// constructor.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayFabIDsFromGoogleIDsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetPlayFabIDsFromGoogleIDsResult()
        {
            // Set first, because the class initialisation and both lookups below take this
            // pointer.
            Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromGoogleIDsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsResult>.NativeClassPtr, 100664857);
        }
        
        public GetPlayFabIDsFromGoogleIDsResult(nint pointer) : base(pointer)
        {
        }
        
        public unsafe List<GooglePlayFabIdPair> Data
        {
            get
            {
                // The field address is the object base plus the field offset, so a base of 0x1000
                // with an offset of 0x10 reads at 0x1010.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                nint obj = *(nint*)ptr;
                List<GooglePlayFabIdPair> list;
                // Zero means the native field holds no list, and null is returned.
                if (obj == 0)
                {
                    list = null;
                }
                else
                {
                    list = new List<GooglePlayFabIdPair>(obj);
                }
                
                return list;
            }
            // Writes through the GC write barrier so the collector records the new reference.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGoogleIDsResult.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
