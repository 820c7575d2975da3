/*
 * Wraps a native IL2CPP request object: the static constructor resolves the class and its
 * constructor once, and instances either wrap or create native objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.LocalizationModels
{
    [Serializable]
    public class GetLanguageListRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Native constructor handle, set by the static constructor before any instance is built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe GetLanguageListRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLanguageListRequest>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object allocated by il2cpp_object_new, and exc
            // receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetLanguageListRequest()
        {
            Il2CppClassPointerStore<GetLanguageListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.LocalizationModels", "GetLanguageListRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLanguageListRequest>.NativeClassPtr);
            // No metadata token for the constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLanguageListRequest>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public GetLanguageListRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
