/*
 * Wraps a native BlankResult, a PlayFabResultCommon with no fields of its own, so the static
 * constructor resolves only the class and its parameterless constructor. The parameterless
 * constructor allocates and builds a new native object, and the IntPtr constructor wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class BlankResult : PlayFabResultCommon
    {
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2365)]
        public unsafe BlankResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlankResult>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object. A non-zero exception
            // pointer from the call is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(BlankResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BlankResult()
        {
            Il2CppClassPointerStore<BlankResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "BlankResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlankResult>.NativeClassPtr);
            BlankResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlankResult>.NativeClassPtr, 100665145);
        }

        public BlankResult(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
