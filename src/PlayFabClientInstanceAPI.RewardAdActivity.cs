/*
 * Gives managed code access to three fields of the native struct wrapped by
 * _RewardAdActivityAsync_d__132. Each field is read or written in place, at a byte offset taken
 * from its field handle. Reference fields are wrapped on read, or return null when empty, and are
 * stored through a GC write barrier. The value-type fields are either copied raw or boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed unsafe partial class _RewardAdActivityAsync_d__132 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each read creates a fresh wrapper around the stored pointer, so two reads of the
            /// same object return two distinct wrapper instances.
            /// </summary>
            public Il2CppSystem.Object customData
            {
                get
                {
                    // The field's byte offset is added to the object's base pointer. The NotNull
                    // conversion throws for a null wrapper instead of reading near address zero.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer means the native field is empty, so it maps to null rather
                    // than to a wrapper around address zero.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return new Il2CppSystem.Object(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The struct is read by copying its bytes straight from the field, with no
                    // boxing. The setter writes them back the same way.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // The awaiter is boxed from the field's bytes into a new object, so changes to
                    // the returned awaiter do not reach the stored one. There is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
