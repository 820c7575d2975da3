/*
 * Makes the native LinkFacebookInstantGamesIdResult type usable from managed code. Class and
 * constructor handles are resolved once in the static constructor. They are then used by the
 * parameterless constructor to allocate a native object and run its constructor, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LinkFacebookInstantGamesIdResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LinkFacebookInstantGamesIdResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkFacebookInstantGamesIdResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LinkFacebookInstantGamesIdResult()
        {
            // The class is found by assembly file, namespace and type name. Its constructor is
            // then found by metadata token rather than by name.
            Il2CppClassPointerStore<LinkFacebookInstantGamesIdResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkFacebookInstantGamesIdResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkFacebookInstantGamesIdResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkFacebookInstantGamesIdResult>.NativeClassPtr, 100664911);
        }

        // Common constructor
        public LinkFacebookInstantGamesIdResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
