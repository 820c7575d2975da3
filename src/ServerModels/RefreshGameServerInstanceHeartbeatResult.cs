using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Declares no fields, so a heartbeat reply carries no data.
    /// </summary>
    [Serializable]
    public class RefreshGameServerInstanceHeartbeatResult : PlayFab.Internal.PlayFabResultCommon 
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe RefreshGameServerInstanceHeartbeatResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshGameServerInstanceHeartbeatResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public RefreshGameServerInstanceHeartbeatResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static RefreshGameServerInstanceHeartbeatResult()
        {
            Il2CppClassPointerStore<RefreshGameServerInstanceHeartbeatResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RefreshGameServerInstanceHeartbeatResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshGameServerInstanceHeartbeatResult>.NativeClassPtr);
            // No token for the native constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefreshGameServerInstanceHeartbeatResult>.NativeClassPtr, ".ctor");
        }
    }
}
