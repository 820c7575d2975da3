/*
 * Wraps the native SetGameServerInstanceDataResult class, which has no fields of its own here. The
 * static constructor finds the native class by assembly, namespace and name, initializes it and
 * caches the handle of its parameterless constructor. The public constructor allocates a native
 * object, binds this wrapper to it and calls that handle. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class SetGameServerInstanceDataResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetGameServerInstanceDataResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameServerInstanceDataResult>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // The constructor takes no arguments, so a null argument array is passed. Any native
            // exception comes back through exception and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(SetGameServerInstanceDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SetGameServerInstanceDataResult()
        {
            Il2CppClassPointerStore<SetGameServerInstanceDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetGameServerInstanceDataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameServerInstanceDataResult>.NativeClassPtr);
            SetGameServerInstanceDataResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameServerInstanceDataResult>.NativeClassPtr, 100664268);
        }

        public SetGameServerInstanceDataResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
