/*
 * Gives a pointer-based managed view of a native PlayFab.AdminModels.PermissionStatement with no
 * mapped members; the static constructor resolves the class in PlayFab-ASM.dll and initializes it
 * once.
 */
namespace PlayFab.AdminModels
{
    public class PermissionStatement : Il2CppSystem.Object
    {
        static PermissionStatement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PermissionStatement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "PermissionStatement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PermissionStatement>.NativeClassPtr);
        }

        public PermissionStatement(nint pointer) : base(pointer)
        {
        }
    }
}
