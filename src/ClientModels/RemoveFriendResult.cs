/*
 * Wraps a native RemoveFriendResult that adds no fields to PlayFabResultCommon. The no-argument
 * constructor allocates and initialises a native object, using the handles the static constructor
 * caches. The pointer constructor instead adopts an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class RemoveFriendResult : PlayFabResultCommon
    {

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe RemoveFriendResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveFriendResult>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception the native constructor raised is rethrown here, so the failure reaches
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RemoveFriendResult(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RemoveFriendResult()
        {
            Il2CppClassPointerStore<RemoveFriendResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RemoveFriendResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveFriendResult>.NativeClassPtr);
            // Finds the native constructor by its metadata token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFriendResult>.NativeClassPtr, 100664990);
        }
    }
}
