/*
 * Wraps a native IL2CPP result object and declares no fields, so it needs only its class pointer
 * and a handle to the parameterless constructor, both resolved once in the static constructor.
 */
namespace PlayFab.ServerModels
{
    public class RemovePlayerTagResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object first so that the pointer constructor can bind to it, then
        /// runs the native constructor and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemovePlayerTagResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagResult>.NativeClassPtr)) { nint num; nint* intPtr1 = null; nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovePlayerTagResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);  }

        static RemovePlayerTagResult() { Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RemovePlayerTagResult"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagResult>.NativeClassPtr); RemovePlayerTagResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagResult>.NativeClassPtr, 100664238); }

        /// <summary>
        /// Used when the native object already exists; no native constructor runs.
        /// </summary>
        public RemovePlayerTagResult(nint pointer) : base(pointer) { }
    }
}
