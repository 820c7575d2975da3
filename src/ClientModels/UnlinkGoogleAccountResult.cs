/*
 * Wraps the native result class of the same name. The static constructor finds the class, runs its
 * initializer and resolves the parameterless constructor. The public constructor then invokes that
 * constructor on a freshly allocated native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
    public class UnlinkGoogleAccountResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlinkGoogleAccountResult()
        {
            // The class pointer is kept in a store keyed by this type, and the allocation in the
            // public constructor reads it from there, so it must be set first.
            Il2CppClassPointerStore<UnlinkGoogleAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkGoogleAccountResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkGoogleAccountResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkGoogleAccountResult>.NativeClassPtr, 100665042);
        }

        public UnlinkGoogleAccountResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnlinkGoogleAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkGoogleAccountResult>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
