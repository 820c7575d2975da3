/*
 * Wrapper for the native UpdateGroupRequest class. The parameterless constructor allocates a
 * native object from the class pointer set in the static constructor and runs the native
 * constructor resolved there. The pointer constructor wraps an existing object as is.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class UpdateGroupRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static UpdateGroupRequest()
        {
            Il2CppClassPointerStore<UpdateGroupRequest>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "UpdateGroupRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGroupRequest>.NativeClassPtr);
            // No metadata token for the native constructor stands in the code, so it is looked up
            // by name.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateGroupRequest>.NativeClassPtr, ".ctor");
        }

        public unsafe UpdateGroupRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateGroupRequest>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception from the constructor call is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UpdateGroupRequest(IntPtr pointer) : base(pointer) { }
    }
}
