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
    /// Managed view of a native result holding publisher key/value pairs.
    /// </summary>
    public class GetPublisherDataResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPublisherDataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ClientModels.GetPublisherDataResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GetPublisherDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Class lookup and initialization come first because every later lookup needs the
        /// initialized class pointer.
        /// </summary>
        static GetPublisherDataResult()
        {
            Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPublisherDataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr);
            GetPublisherDataResult.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublisherDataResult>.NativeClassPtr, 100664871);
        }

        public GetPublisherDataResult(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPublisherDataResult.NativeFieldInfoPtr_Data);
                IntPtr nativePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                // A null native dictionary is returned as null, not as an empty dictionary.
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the same native dictionary, so changes through it are
                    // seen by the game.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the reference; null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPublisherDataResult.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
