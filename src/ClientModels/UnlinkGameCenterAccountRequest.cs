/*
 * Gives managed code a wrapper around the native client model class of the same name. The static
 * constructor resolves that class and its parameterless constructor once. The public constructor
 * then allocates a native instance and runs that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
    public class UnlinkGameCenterAccountRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlinkGameCenterAccountRequest()
        {
            Il2CppClassPointerStore<UnlinkGameCenterAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkGameCenterAccountRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkGameCenterAccountRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkGameCenterAccountRequest>.NativeClassPtr, 100665039);
        }

        /// <summary>
        /// Binds to a native object that already exists, so its native constructor does not run
        /// again.
        /// </summary>
        public UnlinkGameCenterAccountRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnlinkGameCenterAccountRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkGameCenterAccountRequest>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            // The native object has to exist before its constructor can run, which is why
            // this(...) allocates it first; any native exception comes back through ptr.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
