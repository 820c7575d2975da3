/*
 * Wraps an existing native PlayFab.AdminModels.CatalogItem by pointer, with no members mapped; the
 * static constructor resolves and initializes the native class once, before first use.
 */
namespace PlayFab.AdminModels
{
    public class CatalogItem : Il2CppSystem.Object
    {
        static CatalogItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CatalogItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CatalogItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CatalogItem>.NativeClassPtr);
        }

        public CatalogItem(nint pointer) : base(pointer)
        {
        }
    }
}
