/*
 * Wraps the native LinkFacebookAccountResult type so managed code can create new instances or
 * refer to existing ones. The static constructor caches the native class and constructor handles.
 * The parameterless constructor first allocates the native object, then runs the cached native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LinkFacebookAccountResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LinkFacebookAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkFacebookAccountResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any constructor of this class, so the class pointer and method pointer that
        /// the default constructor reads are already set. The class is initialised here so the
        /// native type's static state is ready before any instance is made.
        /// </summary>
        static LinkFacebookAccountResult()
        {
            Il2CppClassPointerStore<LinkFacebookAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkFacebookAccountResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkFacebookAccountResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkFacebookAccountResult>.NativeClassPtr, 100664909);
        }

        // Common constructor
        public LinkFacebookAccountResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
