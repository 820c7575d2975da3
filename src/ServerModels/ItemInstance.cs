using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels;

/// <summary>
/// Managed proxy over a native ItemInstance. Item type of the inventory and coupon lists (Inventory, GrantedItems); the project reads none of its fields, so
/// only the class pointer and the wrapping constructor are bridged.
/// </summary>
public class ItemInstance : Il2CppSystem.Object
{
    static ItemInstance()
    {
        Il2CppClassPointerStore<ItemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ItemInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstance>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public ItemInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
