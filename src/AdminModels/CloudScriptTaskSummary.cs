/*
 * Gives managed code a handle on an existing native PlayFab.AdminModels.CloudScriptTaskSummary
 * through its pointer; the static constructor looks up the class in PlayFab-ASM.dll and runs its
 * initializer once.
 */
namespace PlayFab.AdminModels
{
    public class CloudScriptTaskSummary : Il2CppSystem.Object
    {
        static CloudScriptTaskSummary()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudScriptTaskSummary>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CloudScriptTaskSummary");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudScriptTaskSummary>.NativeClassPtr);
        }

        public CloudScriptTaskSummary(nint pointer) : base(pointer)
        {
        }
    }
}
