/*
 * Exposes two fields of a native async state machine nested in PlayFabClientAPI as managed
 * properties that work on the struct's memory directly. The static constructor locates the native
 * nested class and caches both field handles. Each accessor then adds the runtime-reported offset
 * of its field to the object's native address. __u__1 is copied in and out as raw bytes, while
 * __u__2 is returned as a newly boxed object built from the bytes at the field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;

#nullable enable
namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _LinkWindowsHelloAsync_d__88 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// This is a native field handle, not an address. It only becomes useful once
            /// il2cpp_field_get_offset turns it into the byte offset that is added to the object
            /// pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            static _LinkWindowsHelloAsync_d__88()
            {
                // The nested type is found under PlayFabClientAPI's class pointer by its native
                // name, angle brackets included. It is then stored where the field lookups below
                // read it back.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkWindowsHelloAsync_d__88>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkWindowsHelloAsync>d__88");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkWindowsHelloAsync_d__88>.NativeClassPtr);
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkWindowsHelloAsync_d__88>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkWindowsHelloAsync_d__88>.NativeClassPtr, "<>u__2");
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Dereferences the computed address as a SynchronizationContextRemover, so the
                    // getter returns a copy of the struct; the setter writes back through the same
                    // address.
                    return *(PlayFabUtil.SynchronizationContextRemover*)pointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box copies the bytes at the field address into a new box of the
                    // awaiter's class, and the wrapper is built around that box, so changes to the
                    // result do not reach the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
                }
            }
        }
    }
}
#pragma warning restore CS0109
