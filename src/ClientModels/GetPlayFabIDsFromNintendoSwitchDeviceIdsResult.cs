/*
 * Proxies a native result object whose Data field holds a list of NintendoSwitchPlayFabIdPair
 * entries. A new instance comes from allocating and constructing a native object, or from wrapping
 * an existing pointer. Either way, Data reads the field reference at its runtime offset, returning
 * null for zero, and writes a new reference through the GC write barrier.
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
    public class GetPlayFabIDsFromNintendoSwitchDeviceIdsResult : PlayFabResultCommon
    {
        /// <summary>
        /// Native field handle for Data, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayFabIDsFromNintendoSwitchDeviceIdsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>.NativeClassPtr))
        {
            // Without this call, the native constructor body would not run on the allocated
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetPlayFabIDsFromNintendoSwitchDeviceIdsResult()
        {
            // Finds the native class by assembly, namespace and class name; later allocation and
            // lookups use the stored pointer.
            Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromNintendoSwitchDeviceIdsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>.NativeClassPtr, 100664861);
        }
        
        public GetPlayFabIDsFromNintendoSwitchDeviceIdsResult(nint pointer) : base(pointer)
        {
        }
        
        public unsafe List<NintendoSwitchPlayFabIdPair> Data
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                // Dereferences the field address to get the list pointer, which is the raw
                // reference and not a copy of the list.
                nint obj = *(nint*)ptr;
                List<NintendoSwitchPlayFabIdPair> list;
                if (obj == 0)
                {
                    list = null;
                }
                else
                {
                    // Wraps the native list pointer in a fresh managed list proxy on each read.
                    list = new List<NintendoSwitchPlayFabIdPair>(obj);
                }
                
                return list;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromNintendoSwitchDeviceIdsResult.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
