using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.CloudScriptModels;

/// <summary>
/// The native generic ExecuteFunctionResult`1, closed over TResult.
/// </summary>
public class ExecuteFunctionResult<TResult> : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_FunctionResult;

    static ExecuteFunctionResult()
    {
        // Only the open generic definition exists by name. The closed class is built by applying
        // TResult's native type, so TResult's class pointer must already be registered.
        Il2CppClassPointerStore<ExecuteFunctionResult<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "ExecuteFunctionResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteFunctionResult<TResult>>.NativeClassPtr);
        NativeFieldInfoPtr_FunctionResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteFunctionResult<TResult>>.NativeClassPtr, "FunctionResult");
    }

    public ExecuteFunctionResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The function's response as TResult, read from the field slot as PlayFabResult reads its Result.
    /// </summary>
    public unsafe TResult FunctionResult
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionResult));
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
