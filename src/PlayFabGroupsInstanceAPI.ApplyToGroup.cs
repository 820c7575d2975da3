/*
 * Gives managed code direct access to two awaiter slots of the native state machine nested in
 * PlayFabGroupsInstanceAPI as "<ApplyToGroupAsync>d__9". The static constructor resolves the
 * native class and both field handles once, and each property then adds that field's runtime
 * offset to the wrapped object's address.
 */
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {

        public sealed partial class _ApplyToGroupAsync_d__9 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled by the static constructor; each accessor turns them into byte
            /// offsets at call time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            static _ApplyToGroupAsync_d__9()
            {
                // The class pointer must be stored first, because the class init and both field
                // lookups below read it.
                Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<ApplyToGroupAsync>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9>.NativeClassPtr);
                PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9>.NativeClassPtr, "<>u__2");
            }

            public _ApplyToGroupAsync_d__9(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    // Copies the whole struct out by value, so edits to the result reach the
                    // native field only if assigned back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    // Boxes the awaiter at the field's address into a new native object and wraps
                    // that, giving a snapshot; there is no setter.
                    return new TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ApplyToGroupAsync_d__9.NativeFieldInfoPtr___u__2))));
                }
            }
        }
    }
}
