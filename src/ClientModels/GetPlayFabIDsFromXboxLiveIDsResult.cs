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
    /// Managed view of a native result object; every member reads or writes the native instance
    /// through the pointer held by the base class.
    /// </summary>
    public class GetPlayFabIDsFromXboxLiveIDsResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPlayFabIDsFromXboxLiveIDsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ClientModels.GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; a managed
            // exception is raised if the native one reported failure.
            IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromXboxLiveIDsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialized before field
        /// and method lookups, which take that pointer.
        /// </summary>
        static GetPlayFabIDsFromXboxLiveIDsResult()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromXboxLiveIDsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr);
            GetPlayFabIDsFromXboxLiveIDsResult.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr, "Data");
            // The constructor is found by metadata token, so this number must match the loaded
            // assembly exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromXboxLiveIDsResult>.NativeClassPtr, 100664869);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the pointer is assumed
        /// to point at an instance of this class.
        /// </summary>
        public GetPlayFabIDsFromXboxLiveIDsResult(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Il2CppSystem.Collections.Generic.List<PlayFab.ClientModels.XboxLiveAccountPlayFabIdPair> Data
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field offsets come from the runtime rather than being fixed, so layout changes
                // in the native class are picked up here.
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromXboxLiveIDsResult.NativeFieldInfoPtr_Data);
                IntPtr nativePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<PlayFab.ClientModels.XboxLiveAccountPlayFabIdPair> result;
                // A null native field yields null rather than an empty list, so callers must check
                // before iterating.
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<PlayFab.ClientModels.XboxLiveAccountPlayFabIdPair>(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native garbage collector sees the new
                // reference; a plain pointer write could let the list be collected. A null value
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromXboxLiveIDsResult.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
