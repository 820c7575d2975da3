/*
 * Wraps native IL2CPP async state-machine structs used by PlayFabClientInstanceAPI's
 * account-linking calls, so managed code can read and write their fields and drive them. Each
 * field accessor adds the native field offset to the wrapped object's pointer and then reads or
 * writes memory there. Reference fields are wrapped in new managed objects, value-type awaiter and
 * builder fields are boxed copies, and int or blittable struct fields are read directly. MoveNext
 * and SetStateMachine pass the unboxed struct address to the native methods and rethrow any native
 * exception. The field and method handles that all these members use are resolved in a static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _LinkIOSDeviceIDAsync_d__86 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Holds the extra HTTP headers stored in the state machine, as a native
            /// string-to-string dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // The address of the field is the object's pointer plus the offset the runtime
                    // reports for this field handle. For example, with the object at P and an
                    // offset of 24, the slot is at P+24.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_extraHeaders));
                    // The slot holds a native object pointer, not the object itself.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer becomes null. Otherwise a new managed wrapper is built around
                    // the same native dictionary on each read, so two reads give distinct wrapper
                    // instances.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                set
                {
                    // The pointer is read once so that both the owner and the slot address come
                    // from the same value.
                    IntPtr intPtr = this.Pointer;
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Opaque caller data kept in the state machine. Reads and writes follow the same
            /// pointer-slot pattern as extraHeaders.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A struct field stored inline in the state machine, not behind a pointer.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___u__1));
                    // The struct is copied straight out of native memory, with no boxing and no
                    // null check, because it is a value stored in place.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                // The write copies the struct bytes into the field without a write barrier, as no
                // object reference is stored.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the awaiter stored inline in the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box copies the struct at that address into a new boxed native
                    // object. Changes made through the returned wrapper therefore do not reach the
                    // state machine's own field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Native state machine behind the Kongregate link call. It resolves its own class, field
        /// and method handles, so every accessor below depends on the static constructor having
        /// run.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkKongregateAsync>d__87")]
        public sealed class _LinkKongregateAsync_d__87 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383675, XrefRangeEnd = 383724, MetadataInitTokenRva = 41098336L, MetadataInitFlagRva = 53625664L)]
            public unsafe void MoveNext()
            {
                // The exception slot starts at zero. It stays zero unless the native call reports
                // a failure.
                IntPtr ex = default(IntPtr);
                // The native method expects the struct's data address, so the boxed object's
                // pointer is unboxed first. No arguments are passed.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null, out ex);
                // Turns a non-zero native exception pointer into a managed exception. On zero it
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383724, XrefRangeEnd = 383727, MetadataInitTokenRva = 41098396L, MetadataInitFlagRva = 53625665L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The argument is passed as its native object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The native invoke takes an array of argument pointers. A one-slot stack array
                // holds the single argument and needs no freeing.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)intPtr;
                IntPtr ex;
                // As in MoveNext, the unboxed struct address is the target and the exception is
                // collected in ex.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves the native class, prepares it, and then looks up each field and method
            /// handle. The accessors and methods read these handles, so the lookups must finish
            /// before any of them is used.
            /// </summary>
            static _LinkKongregateAsync_d__87()
            {
                // The class is found as a nested type of PlayFabClientInstanceAPI's native class
                // by its runtime name. The outer class pointer must therefore already be known.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkKongregateAsync>d__87");
                // Runs the native class initialisation before its fields are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr);
                // Field handles are looked up by their native names, including the angle-bracketed
                // ones, and stored for the offset calculations in the accessors.
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, "<>u__2");
                // Methods are found by metadata token rather than by name. The two tokens select
                // MoveNext and SetStateMachine.
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, 100666014);
                PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkKongregateAsync_d__87>.NativeClassPtr, 100666015);
            }

            /// <summary>
            /// Wraps an existing native boxed instance given by its pointer. Nothing is allocated
            /// or copied.
            /// </summary>
            public _LinkKongregateAsync_d__87(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state machine's integer state, read and written as a raw 32-bit value in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The int is read directly at base pointer plus offset. For example, an offset
                    // of 16 reads the four bytes at P+16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder that produces the PlayFabResult for the Kongregate link. It is read-only
            /// here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LinkKongregateAccountResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___t__builder));
                    // The returned builder wraps a boxed copy, so calls made through it act on
                    // that copy and not on the state machine's own builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LinkKongregateAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LinkKongregateAccountResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The link request carried by the state machine. A zero slot reads as null.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LinkKongregateAccountRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Each non-null read builds a new request wrapper over the same native object.
                    return (intPtr2 == IntPtr.Zero) ? null : new global::PlayFab.ClientModels.LinkKongregateAccountRequest(intPtr2);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    // Writes the request's native pointer under the GC write barrier, as the other
                    // reference setters do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayFabClientInstanceAPI instance that owns this operation, stored as a
            /// reference field.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer gives null. Otherwise a fresh wrapper is created around the
                    // native API object.
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr2);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary for the request. It uses the same null-or-wrap read and barriered
            /// write as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied object stored with the request, wrapped as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct field. It is copied in and out directly, with no barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter field exposed only as a boxed copy. There is no setter, so it cannot be
            /// replaced from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkKongregateAsync_d__87.NativeFieldInfoPtr___u__2));
                    // Boxing happens on every read, so each call allocates a new native object
                    // holding the current awaiter bytes.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Native field handles, one per state-machine field. The accessors pass them to
            /// il2cpp_field_get_offset on every access instead of caching offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handles used by MoveNext and SetStateMachine for
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkNintendoSwitchAccountAsync>d__88")]
        public sealed partial class _LinkNintendoSwitchAccountAsync_d__88 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the Nintendo Switch link state machine through its native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383727, XrefRangeEnd = 383774, MetadataInitTokenRva = 41098484L, MetadataInitFlagRva = 53625666L)]
            public unsafe void MoveNext()
            {
                IntPtr ex = default(IntPtr);
                // Unboxes to the struct's data address and invokes without arguments. A native
                // exception is reported through ex.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LinkNintendoSwitchAccountAsync_d__88.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Hands the given state machine to the native SetStateMachine method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383774, XrefRangeEnd = 383777, MetadataInitTokenRva = 41098500L, MetadataInitFlagRva = 53625667L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // One-slot stack array holding the argument's native pointer, in the layout
                // il2cpp_runtime_invoke expects.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)intPtr;
                IntPtr ex;
                // The invocation targets the unboxed struct, and any native exception is rethrown
                // by the next line.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LinkNintendoSwitchAccountAsync_d__88.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Field handles for this state machine's native fields, used to compute field offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles that MoveNext and SetStateMachine invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
