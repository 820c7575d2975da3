/*
 * Wraps native PlayFab.AdminModels.CloudScriptVersionStatus objects by pointer, without mapping
 * any field or method; the static constructor finds the class in PlayFab-ASM.dll and initializes
 * it before the first wrapper is made.
 */
namespace PlayFab.AdminModels
{
    public class CloudScriptVersionStatus : Il2CppSystem.Object
    {
        static CloudScriptVersionStatus()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudScriptVersionStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CloudScriptVersionStatus");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudScriptVersionStatus>.NativeClassPtr);
        }

        public CloudScriptVersionStatus(nint pointer) : base(pointer)
        {
        }
    }
}
