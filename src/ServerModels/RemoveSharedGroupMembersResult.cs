/*
 * Binds a managed wrapper to a native IL2CPP result type and declares no fields, so it caches only
 * a class pointer and one constructor handle.
 */
namespace PlayFab.ServerModels
{
    public class RemoveSharedGroupMembersResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Found by metadata token in the static constructor. The parameterless constructor passes
        /// it to il2cpp_runtime_invoke with a null argument array, because the native constructor
        /// takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoveSharedGroupMembersResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr)) { nint num; nint* intPtr1 = null; nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveSharedGroupMembersResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);  }

        /// <summary>
        /// The native class is initialized before the method is looked up, so its metadata is ready
        /// when the token is resolved.
        /// </summary>
        static RemoveSharedGroupMembersResult() { Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RemoveSharedGroupMembersResult"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr); RemoveSharedGroupMembersResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr, 100664240); }

        public RemoveSharedGroupMembersResult(nint pointer) : base(pointer) { }
    }
}
