/*
 * Gives managed code access to two fields of the native GetTitleDataAsync state machine. The
 * static constructor resolves the nested native class and the descriptors for both fields. Each
 * property then turns its descriptor into a field address inside the wrapped native object and
 * reads or writes the value stored there.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _GetTitleDataAsync_d__68 : Il2CppSystem.ValueType
    {
        public PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                // The field address is the native object's address plus the offset the runtime
                // reports for the descriptor found in the static constructor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                unsafe
                {
                    // Reads the struct by value, so the caller gets a copy. Changing that copy
                    // does not alter the native field unless it is written back through the
                    // setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                unsafe
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)intPtr = value;
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                // There is no setter. The getter boxes the bytes at the field address into a new
                // native object, so the wrapper holds a snapshot taken at this call, not the field
                // itself.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
            }
        }
        static _GetTitleDataAsync_d__68()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTitleDataAsync_d__68>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetTitleDataAsync>d__68");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTitleDataAsync_d__68>.NativeClassPtr);
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTitleDataAsync_d__68>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTitleDataAsync_d__68>.NativeClassPtr, "<>u__2");
        }

        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
    }
}
