/*
 * Uses the same wrapper shape for the result side. The native class is looked up by assembly,
 * namespace and name, then initialized. Its parameterless constructor is fetched by metadata
 * token, all once, before any instance is built.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
    public class UnlinkGameCenterAccountResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlinkGameCenterAccountResult()
        {
            Il2CppClassPointerStore<UnlinkGameCenterAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkGameCenterAccountResult");
            // Runs the native class initializer so the class is ready before a method handle is
            // taken from it or an instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkGameCenterAccountResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkGameCenterAccountResult>.NativeClassPtr, 100665040);
        }

        public UnlinkGameCenterAccountResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnlinkGameCenterAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkGameCenterAccountResult>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // If the native constructor threw, the failure surfaces here as a managed exception
            // from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
