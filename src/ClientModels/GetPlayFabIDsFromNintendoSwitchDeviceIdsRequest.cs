/*
 * Proxies a native request object with a NintendoSwitchDeviceIds field holding a list of strings.
 * The static constructor must finish before any instance exists, since the constructors and the
 * property all use the class, field and method handles it stores. Reads and writes of
 * NintendoSwitchDeviceIds then go straight to the native field.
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
    public class GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest : PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_NintendoSwitchDeviceIds;
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object with no arguments; any
            // exception pointer comes back through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr);
            // The field is looked up by its native name, so this string must match the field name
            // on the native class.
            NativeFieldInfoPtr_NintendoSwitchDeviceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr, "NintendoSwitchDeviceIds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest>.NativeClassPtr, 100664860);
        }
        
        public GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest(nint pointer) : base(pointer)
        {
        }
        
        public unsafe List<string> NintendoSwitchDeviceIds
        {
            get
            {
                // The offset comes from the field handle; with the object at 0x2000 and an offset
                // of 0x18, the list reference sits at 0x2018.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NintendoSwitchDeviceIds));
                nint obj = *(nint*)ptr;
                List<string> list;
                if (obj == 0)
                {
                    list = null;
                }
                else
                {
                    list = new List<string>(obj);
                }
                
                return list;
            }
            // Pointer stores into a native object go through the GC write barrier so the collector
            // tracks the reference.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest.NativeFieldInfoPtr_NintendoSwitchDeviceIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
