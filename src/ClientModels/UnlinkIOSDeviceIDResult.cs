/*
 * Wraps the native result class of the same name, which adds no fields of its own here. The static
 * constructor resolves the class and its parameterless constructor. The public constructor
 * allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
    public class UnlinkIOSDeviceIDResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlinkIOSDeviceIDResult()
        {
            Il2CppClassPointerStore<UnlinkIOSDeviceIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkIOSDeviceIDResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkIOSDeviceIDResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkIOSDeviceIDResult>.NativeClassPtr, 100665044);
        }

        public UnlinkIOSDeviceIDResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation happens in this(...) before the body runs, so the native constructor runs on
        /// the object just bound to this wrapper.
        /// </summary>
        public unsafe UnlinkIOSDeviceIDResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkIOSDeviceIDResult>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
