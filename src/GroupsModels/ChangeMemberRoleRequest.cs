/*
 * Wrapper for the native ChangeMemberRoleRequest class. The class pointer, class initialization
 * and native constructor handle are set up once in the static constructor. New instances are
 * native allocations with that constructor run on them, and existing native objects can be adopted
 * by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;


namespace PlayFab.GroupsModels
{
    public class ChangeMemberRoleRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static ChangeMemberRoleRequest()
        {
            Il2CppClassPointerStore<ChangeMemberRoleRequest>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ChangeMemberRoleRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMemberRoleRequest>.NativeClassPtr);
            // No metadata token for the native constructor stands in the code, so it is looked up
            // by name.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeMemberRoleRequest>.NativeClassPtr, ".ctor");
        }

        public unsafe ChangeMemberRoleRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMemberRoleRequest>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor gets no arguments. Anything it throws is passed back through
            // exception and raised as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ChangeMemberRoleRequest(IntPtr pointer) : base(pointer) { }
    }
}
