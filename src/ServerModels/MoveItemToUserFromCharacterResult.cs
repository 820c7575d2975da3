/*
 * Wraps a native IL2CPP object of the PlayFab server-model class MoveItemToUserFromCharacterResult
 * so managed code can create or hold one. The static constructor runs first and resolves the
 * native class and its parameterless constructor. The public parameterless constructor allocates a
 * native instance and runs that native constructor on it. The IntPtr constructor only adopts a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class MoveItemToUserFromCharacterResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveItemToUserFromCharacterResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveItemToUserFromCharacterResult>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The null argument array matches the zero-parameter native constructor. A native
            // exception is not thrown here; it comes back through exc, and the next line rethrows
            // it in managed code when exc is non-zero.
            IL2CPP.il2cpp_runtime_invoke(MoveItemToUserFromCharacterResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        static MoveItemToUserFromCharacterResult()
        {
            Il2CppClassPointerStore<MoveItemToUserFromCharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "MoveItemToUserFromCharacterResult");
            // The native class is initialized before the constructor handle is looked up, so its
            // static state exists before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveItemToUserFromCharacterResult>.NativeClassPtr);
            MoveItemToUserFromCharacterResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveItemToUserFromCharacterResult>.NativeClassPtr, 100664210);
        }

        public MoveItemToUserFromCharacterResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
