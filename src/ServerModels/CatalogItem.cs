using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native CatalogItem. Item type of GetCatalogItemsResult.Catalog; the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class CatalogItem : Il2CppSystem.Object
{
    static CatalogItem()
    {
        Il2CppClassPointerStore<CatalogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "CatalogItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatalogItem>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public CatalogItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
