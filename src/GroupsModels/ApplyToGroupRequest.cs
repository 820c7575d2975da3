/*
 * Wrapper for the native ApplyToGroupRequest class. The static constructor stores the class
 * pointer, initializes the class and resolves its native constructor. The parameterless
 * constructor allocates a native object and runs that constructor, while the pointer constructor
 * only adopts one.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class ApplyToGroupRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static ApplyToGroupRequest()
        {
            Il2CppClassPointerStore<ApplyToGroupRequest>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ApplyToGroupRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyToGroupRequest>.NativeClassPtr);
            // No metadata token for the native constructor stands in the code, so it is looked up
            // by name.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyToGroupRequest>.NativeClassPtr, ".ctor");
        }

        public unsafe ApplyToGroupRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyToGroupRequest>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor with no argument array. A native exception is returned
            // in exception and rethrown by the next call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ApplyToGroupRequest(IntPtr pointer) : base(pointer) { }
    }
}
