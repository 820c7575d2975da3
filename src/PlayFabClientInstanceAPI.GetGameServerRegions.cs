/*
 * Exposes three fields of a native async state machine struct to managed code. Each field's
 * address is the wrapped object's pointer plus the offset the runtime reports for that field's
 * handle. The reference field customData is read as a pointer and then wrapped, or returned as
 * null. It is written through the garbage collector's write barrier. __u__1 is read and written as
 * raw struct bytes, and __u__2 can only be read, as a boxed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetGameServerRegionsAsync_d__38 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native reference field; a zero pointer comes back as null, not as a wrapper around
            /// address zero, and each non-null read makes a new managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Dereferencing returns the struct by value, so changing the returned copy
                    // does not change the field; assign it back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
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
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // The awaiter is boxed from the field's address on every read, and with no
                    // setter it cannot be replaced through this property.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
