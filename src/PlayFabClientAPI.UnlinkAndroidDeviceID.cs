/*
 * Wraps the native async state machine behind UnlinkAndroidDeviceIDAsync so managed code can read
 * and write its fields and drive it. The static constructor resolves the native nested class, a
 * handle for each field and two method handles. Every accessor adds a field's runtime offset to
 * the wrapped object's address. MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke on the unboxed value. Reference fields are wrapped on read and written
 * through the GC write barrier, while the state integer and the struct field are copied in place.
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
        /// <summary>
        /// Records the full native name, outer class and nested type joined by a slash, that this
        /// wrapper maps to.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkAndroidDeviceIDAsync>d__133")]
        public sealed class _UnlinkAndroidDeviceIDAsync_d__133 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The static constructor fills each field handle once, and the matching property later
            /// turns it into a byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles are resolved by token rather than by name and are passed to
            /// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The state integer sits inline in the state machine, so both accessors read or write
            /// four bytes at the field address without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // For example, with the object at 0x2000 and a field offset of 0x10, the read
                    // comes from 0x2010.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // The value is written straight into the slot, with no barrier, because it
                    // holds no reference.
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct stored inline and is exposed only as a read-only boxed
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkAndroidDeviceIDResult>> __t__builder
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing creates a separate object from the builder's current bytes, so calls
                    // made on the returned wrapper do not update the builder inside this state
                    // machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkAndroidDeviceIDResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkAndroidDeviceIDResult>>>.NativeClassPtr, obj));
                }
            }

            /// <summary>
            /// Reference field holding the request: reads wrap the stored pointer and writes store
            /// a new one.
            /// </summary>
            public unsafe UnlinkAndroidDeviceIDRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnlinkAndroidDeviceIDRequest result;
                    // A zero pointer means the field is unset and maps to null rather than to a
                    // proxy at address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }

                    // Each read builds a new proxy, so repeated reads give distinct managed
                    // instances over one native request.
                    result = new UnlinkAndroidDeviceIDRequest(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier call, not a raw store, lets the IL2CPP garbage collector
                    // track the new reference.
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
            /// Inline struct field copied byte for byte in both directions. The getter hands back a
            /// copy, so edits reach the native field only through the setter.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// The awaiter is stored inline and, like the builder, is exposed only through a boxed
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, obj));
                }
            }

            /// <summary>
            /// Runs one step of the native state machine by invoking its native MoveNext on the
            /// data held inside this wrapper's boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375520, XrefRangeEnd = 375571, MetadataInitTokenRva = 41136972L, MetadataInitFlagRva = 53621840L)]
            public unsafe void MoveNext()
            {
                // MoveNext takes no arguments, so a null argument array is passed.
                void** args = default(void**);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_unbox yields the address of the struct data inside the boxed
                // object this wrapper holds, which is the receiver form a value-type instance
                // method is called with.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                // A native exception comes back through exc and is rethrown here as a managed
                // exception. The void return value is ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375571, XrefRangeEnd = 375574, MetadataInitTokenRva = 41136988L, MetadataInitFlagRva = 53621841L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // A one-slot argument array on the stack holds the native pointer of the state
                // machine argument.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc = default(IntPtr);
                // Uses the same unboxed receiver as MoveNext, so the native call works on the same
                // boxed data.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// C# runs this before any member of the type is first used, so every handle is ready
            /// before an accessor or method needs it.
            /// </summary>
            static _UnlinkAndroidDeviceIDAsync_d__133()
            {
                // The nested class is found by name inside PlayFabClientAPI's native class. Its
                // pointer must be stored first because every lookup below reads it.
                Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkAndroidDeviceIDAsync>d__133");
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr);
                // Field names must match the native ones exactly, including angle-bracket names
                // that cannot appear in C# identifiers.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, "<>u__2");
                // Each method is resolved by token within this class rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, 100665786);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkAndroidDeviceIDAsync_d__133>.NativeClassPtr, 100665787);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer; no native object is created here.
            /// </summary>
            public _UnlinkAndroidDeviceIDAsync_d__133(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
