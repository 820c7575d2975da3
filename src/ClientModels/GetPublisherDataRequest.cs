using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Managed view of a native request object listing the publisher data keys to fetch.
    /// </summary>
    public class GetPublisherDataRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Keys;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPublisherDataRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ClientModels.GetPublisherDataRequest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GetPublisherDataRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class must be initialized before its field and constructor are looked up; reordering
        /// would pass an uninitialized class to those lookups.
        /// </summary>
        static GetPublisherDataRequest()
        {
            Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPublisherDataRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr);
            GetPublisherDataRequest.NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr, "Keys");
            // Token-based lookup ties this wrapper to one build of the native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublisherDataRequest>.NativeClassPtr, 100664870);
        }

        public GetPublisherDataRequest(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Il2CppSystem.Collections.Generic.List<string> Keys
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPublisherDataRequest.NativeFieldInfoPtr_Keys);
                IntPtr nativePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // No native list means null is returned; an empty list and a missing one are
                // different to callers.
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native list, so adding keys through it changes the
                    // request itself.
                    result = new Il2CppSystem.Collections.Generic.List<string>(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the stored list; null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPublisherDataRequest.NativeFieldInfoPtr_Keys), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
