/*
 * Exposes four fields of the native async state machine for the Kongregate ID lookup as managed
 * properties, each reading or writing straight into the boxed native struct at an offset found
 * through this class's field-info pointers. Reference fields are read as raw pointers and wrapped,
 * or stored through a garbage-collector write barrier. The value-type field __u__1 is copied in
 * and out as raw bytes, and __u__2 can only be read, as a boxed copy.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetPlayFabIDsFromKongregateIDsAsync_d__57 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The header map held by the state machine. The getter returns null when the native
            /// slot is empty, and otherwise a new wrapper around the same native dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // The field offset is added to the address of the boxed object itself, so an
                    // offset of 24 on an object at address A reads the slot at A + 24.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a
                    // plain pointer write, so the native garbage collector is told about the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Arbitrary caller data kept in the state machine. It is read and written the same way
            /// as extraHeaders.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_customData);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___u__1);
                    // SynchronizationContextRemover is handled by value: its bytes are copied out
                    // of the field, and the setter writes them back directly with no write
                    // barrier.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)value);
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___u__1))) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
            {
                get
                {
                    // il2cpp_value_box copies the awaiter into a new boxed object, so the result
                    // is a snapshot. Nothing done to it reaches the field, and the property has no
                    // setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___u__2)));
                }
            }
        }
    }
}
