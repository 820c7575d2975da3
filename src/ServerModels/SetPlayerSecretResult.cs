/*
 * Wraps the native SetPlayerSecretResult class, which has no fields here, along the same path as
 * the other result wrappers. The static constructor resolves and initializes the native class and
 * caches its parameterless constructor. The public constructor allocates a native object and runs
 * that constructor on it, and the IntPtr constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class SetPlayerSecretResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPlayerSecretResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SetPlayerSecretResult.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exception);
            // A native exception from the constructor call arrives in exception and is rethrown
            // here as a managed exception. A zero value means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SetPlayerSecretResult()
        {
            Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetPlayerSecretResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr);
            SetPlayerSecretResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerSecretResult>.NativeClassPtr, 100664274);
        }

        public SetPlayerSecretResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
