namespace PlayFab.AdminModels
{
    public class ResultTableNode : Il2CppSystem.Object
    {
        static ResultTableNode()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ResultTableNode");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr);
        }

        public ResultTableNode(nint pointer) : base(pointer)
        {
        }
    }
}
