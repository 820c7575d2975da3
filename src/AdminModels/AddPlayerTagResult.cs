using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using PlayFab.Internal;
using PlayFab.AdminModels;
namespace PlayFab.AdminModels
{
    public class AddPlayerTagResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddPlayerTagResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object just allocated, and the next line rethrows
            // any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AddPlayerTagResult()
        {
            Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "AddPlayerTagResult");
            // The native class is initialized before the constructor is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerTagResult>.NativeClassPtr, 100665135);
        }

        /// <summary>
        /// Wraps an existing native result object, and no native constructor runs.
        /// </summary>
        public AddPlayerTagResult(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
