/*
 * Wraps the native PlayFab.AdminModels.BanRequest. The static constructor resolves the class and
 * its constructor once. The parameterless constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps an existing object.
 */
namespace PlayFab.AdminModels
{
    public class BanRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe BanRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanRequest>.NativeClassPtr))
        {
            nint exceptionPtr;
            // The constructor takes no arguments, so the argument array is null. A native
            // exception does not unwind here; it lands in exceptionPtr, and the next line turns it
            // into a managed throw.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BanRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static BanRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BanRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "BanRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanRequest>.NativeClassPtr);
            BanRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanRequest>.NativeClassPtr, ".ctor");
        }

        public BanRequest(nint pointer) : base(pointer)
        {
        }
    }
}
