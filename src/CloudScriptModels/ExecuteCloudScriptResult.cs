/*
 * Wraps the native ExecuteCloudScriptResult so that its FunctionResult field can be read and
 * written from managed code. The static constructor resolves the native class and the field handle
 * once. Both property accessors then add that field's runtime byte offset to the wrapped object's
 * address to reach the reference slot, so no field layout is fixed in this file.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

public class ExecuteCloudScriptResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_FunctionResult;

    static ExecuteCloudScriptResult()
    {
        Il2CppClassPointerStore<ExecuteCloudScriptResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ExecuteCloudScriptResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteCloudScriptResult>.NativeClassPtr);
        NativeFieldInfoPtr_FunctionResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteCloudScriptResult>.NativeClassPtr, "FunctionResult");
    }

    public ExecuteCloudScriptResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The function's response, wrapped as a plain object whatever its native type.
    /// </summary>
    public unsafe Il2CppSystem.Object FunctionResult
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionResult));
            // A zero slot reads as null. Any other value gets a new wrapper on each read, so two
            // reads never return the same managed instance.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
