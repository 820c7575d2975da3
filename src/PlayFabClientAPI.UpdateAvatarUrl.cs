/*
 * Exposes three slots of a native async state machine, stored inside its boxed object, as managed
 * properties. Each accessor adds the slot's native byte offset, found through a static field
 * handle, to the boxed object's address and reads or writes there. Object slots go through
 * wrappers and a GC write barrier, while struct slots are copied as raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    public sealed partial class _UpdateAvatarUrlAsync_d__152 : Il2CppSystem.ValueType
    {
        // wrapped fields
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                // The offset comes from the native field handle, so this getter needs that handle
                // resolved and the wrapper itself non-null.
                IntPtr obj = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                IntPtr ptr = *(IntPtr*)(void*)obj;
                Il2CppSystem.Object result;
                // A zero stored pointer means the slot holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier, rather than with a plain store, keeps the
                // native collector informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Dereferencing the struct pointer returns a copy, so changing the result does not
                // alter the stored slot.
                return *(PlayFabUtil.SynchronizationContextRemover*)(void*)ptr;
            }
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Boxing the bytes at the slot's address yields a wrapper over a copy of the
                // awaiter, not a view of the live slot.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }
    }
}
