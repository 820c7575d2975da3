using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.AdminModels
{
    /// <summary>
    /// Has no fields of its own. Only the class and its constructor are resolved for it.
    /// </summary>
    public class UpdateStoreItemsResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object and runs its native constructor. Native exceptions are
        /// rethrown as managed ones.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateStoreItemsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateStoreItemsResult>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdateStoreItemsResult()
        {
            Il2CppClassPointerStore<UpdateStoreItemsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateStoreItemsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateStoreItemsResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStoreItemsResult>.NativeClassPtr, 100665370);
        }

        /// <summary>
        /// Wraps an existing native result without running its constructor.
        /// </summary>
        public UpdateStoreItemsResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
