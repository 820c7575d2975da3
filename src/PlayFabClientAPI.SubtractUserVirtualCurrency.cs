/*
 * Gives managed code read and write access to the fields of the native async state machine behind
 * SubtractUserVirtualCurrencyAsync, working directly on IL2CPP memory. The static constructor
 * resolves the nested native class and one field handle per field. Each property then adds that
 * field's runtime offset to the wrapped object's address. Reference fields are read as pointers
 * and wrapped, or stored through the GC write barrier, while the struct field is copied in place
 * and the awaiter is boxed before it is wrapped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _SubtractUserVirtualCurrencyAsync_d__132 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The static constructor sets each of these handles once from the native field names,
            /// and the properties only turn them into byte offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// C# runs this before the type's first use, so every handle below is ready before any
            /// property reads it.
            /// </summary>
            static _SubtractUserVirtualCurrencyAsync_d__132()
            {
                // The nested class is found by name inside PlayFabClientAPI's native class. It
                // must be stored first because every field lookup below reads this pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_SubtractUserVirtualCurrencyAsync_d__132>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<SubtractUserVirtualCurrencyAsync>d__132");
                // Initializes the native class before its fields are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SubtractUserVirtualCurrencyAsync_d__132>.NativeClassPtr);
                // Names must match the native field names exactly, including angle-bracket names
                // that no C# identifier can hold.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SubtractUserVirtualCurrencyAsync_d__132>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SubtractUserVirtualCurrencyAsync_d__132>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SubtractUserVirtualCurrencyAsync_d__132>.NativeClassPtr, "customData");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SubtractUserVirtualCurrencyAsync_d__132>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SubtractUserVirtualCurrencyAsync_d__132>.NativeClassPtr, "request");
            }

            /// <summary>
            /// Reference field: the getter reads the pointer stored at the field address and wraps
            /// it, and the setter stores a new pointer there.
            /// </summary>
            public unsafe SubtractUserVirtualCurrencyRequest request
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime offset; for
                    // example, an object at 0x1000 with offset 0x18 reads the slot at 0x1018.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // The slot holds a pointer to the native request object, not the object's
                    // data.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SubtractUserVirtualCurrencyRequest result;
                    // A zero pointer means the field is unset, so null is returned rather than a
                    // proxy around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }

                    // Each read builds a new proxy, so repeated reads give distinct managed
                    // instances over one native request.
                    result = new SubtractUserVirtualCurrencyRequest(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier call, rather than a raw store, lets the IL2CPP garbage
                    // collector record the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as request, applied to the extra headers dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }

                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, but the value is exposed only as the base Il2CppSystem.Object type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }

                    result = new Il2CppSystem.Object(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct field, copied byte for byte at the field address with no indirection
            /// and no write barrier. Pointer access here requires SynchronizationContextRemover to
            /// be an unmanaged struct.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The getter returns a copy, so edits reach the native field only when they
                    // are written back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)(void*)intPtr + num) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Boxing builds a separate object from the awaiter's current bytes using its
                    // native class, so calls on the returned wrapper do not change the awaiter
                    // stored in this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, obj));
                }
            }
        }
    }
}
