/*
 * Wraps a native AddLocalizedNewsResult object that exposes no fields here, only construction. The
 * static constructor resolves the class handle and the constructor handle. The parameterless
 * constructor then uses them to allocate the native object and run its native constructor.
 */
namespace PlayFab.AdminModels
{
    public class AddLocalizedNewsResult : PlayFab.Internal.PlayFabResultCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// il2cpp_object_new only allocates the native instance; the invoke in the body is what
        /// runs its constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddLocalizedNewsResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsResult>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddLocalizedNewsResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Rethrows any exception raised by the native constructor as a managed exception, so
            // the failure reaches the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class must be resolved and initialized before the constructor handle can be looked
        /// up on it.
        /// </summary>
        static AddLocalizedNewsResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "AddLocalizedNewsResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsResult>.NativeClassPtr);
            AddLocalizedNewsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLocalizedNewsResult>.NativeClassPtr, 100665131);
        }

        public AddLocalizedNewsResult(nint pointer) : base(pointer)
        {
        }
    }
}
