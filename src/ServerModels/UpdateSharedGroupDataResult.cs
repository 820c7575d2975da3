/*
 * Wraps a native IL2CPP object of the UpdateSharedGroupDataResult class. The static constructor
 * resolves the class, initializes it and fetches its parameterless constructor by token. The
 * parameterless managed constructor uses that handle to build a native object. The pointer
 * constructor only adopts an object that already exists.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ServerModels
{
    public class UpdateSharedGroupDataResult : PlayFab.Internal.PlayFabResultCommon
    {
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(136)]
        public unsafe UpdateSharedGroupDataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr))
        {
            System.IntPtr exception;
            IntPtr* arguments = null;
            // The native object is allocated in the chained constructor call before this body
            // runs; this line then runs the native constructor on it with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any exception reported by the native call is rethrown on the managed side here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UpdateSharedGroupDataResult(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe UpdateSharedGroupDataResult()
        {
            Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateSharedGroupDataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSharedGroupDataResult>.NativeClassPtr, 100664314);
        }
    }
}
