/*
 * Wraps the native request class of the same name. The public constructor allocates the native
 * object, binds this wrapper to it and runs the native parameterless constructor. The pointer
 * constructor only binds to an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
    public class UnlinkGoogleAccountRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Filled once in the static constructor from the class pointer, so the same handle serves
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlinkGoogleAccountRequest()
        {
            Il2CppClassPointerStore<UnlinkGoogleAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkGoogleAccountRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkGoogleAccountRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkGoogleAccountRequest>.NativeClassPtr, 100665041);
        }

        public UnlinkGoogleAccountRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnlinkGoogleAccountRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkGoogleAccountRequest>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows any exception the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
