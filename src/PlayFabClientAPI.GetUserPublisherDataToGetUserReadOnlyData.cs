/*
 * Exposes, from managed code, the native fields and methods of three IL2CPP async state machines
 * on PlayFabClientAPI, each of which carries a GetUserDataRequest, optional extra headers and
 * custom data and builds a PlayFabResult<GetUserDataResult>. Each property computes its field
 * address as the wrapped object's native pointer plus a runtime-reported offset taken from a
 * cached field handle, then reads or writes that memory directly. Reference fields are
 * null-checked on read and stored through a GC write barrier. Plain value fields are read and
 * written as raw bytes. Struct fields such as the builder and awaiter come back through
 * il2cpp_value_box and a new wrapper. MoveNext and SetStateMachine forward to native methods and
 * rethrow native exceptions, and all of this relies on the static constructor having resolved the
 * class, field and method handles first.
 */
using System;
using PlayFab.ClientModels;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;
using PlayFabUtil = PlayFab.PlayFabUtil;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Object
    {
        public sealed partial class _GetUserPublisherDataAsync_d__68 : ValueType
        {
            /// <summary>
            /// Read-only view of the state machine's task builder; because the field holds a struct
            /// inline rather than a reference, the getter boxes the field's bytes with the
            /// builder's native class instead of dereferencing a pointer.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>> __t__builder
            {
                get
                {
                    // Field address = start of the native object + offset reported by the runtime
                    // for the cached field handle; the same pattern is used by every accessor
                    // below, so a wrong or unresolved handle would make them read the wrong
                    // memory.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherDataAsync_d__68
                          .NativeFieldInfoPtr___t__builder));
                    // Boxing needs the builder's own native class pointer so the runtime knows how
                    // many bytes to take from the field address and what type the resulting object
                    // has.
                    return new AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>>
                                .NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Request object the state machine was started with; stored natively as an object
            /// reference, so the getter reads a pointer and the setter must inform the GC.
            /// </summary>
            public unsafe GetUserDataRequest request
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)
                        IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherDataAsync_d__68
                            .NativeFieldInfoPtr_request));
                    // The field holds a native object pointer, so the slot is dereferenced once to
                    // get the referenced object's address.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    GetUserDataRequest result;
                    // A zero pointer means the field is unset; returning null avoids wrapping
                    // address zero in a managed object.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the existing native object; no new native request is created.
                        result = new GetUserDataRequest(intPtr);
                    }

                    return result;
                }
                // Stores the new reference into the native field.
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer store so the IL2CPP garbage collector sees the new reference;
                    // Il2CppObjectBaseToPtr is used without NotNull here, so a null value is
                    // allowed and stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(
                            PlayFabClientAPI._GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr_request)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional header map passed along with the request; same reference-field pattern as
            /// request, so null in and null out are both valid.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherDataAsync_d__68
                          .NativeFieldInfoPtr_extraHeaders));
                    // Read the stored dictionary pointer from the field slot.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Dictionary<string, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native dictionary found at that address in the Il2CppSystem
                        // dictionary type.
                        result = new Dictionary<string, string>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store, needed for the same GC reason as the request setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(
                            PlayFabClientAPI._GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr_extraHeaders)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Arbitrary caller data carried through the call as a plain Il2CppSystem.Object
            /// reference.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)
                        IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherDataAsync_d__68
                            .NativeFieldInfoPtr_customData));
                    // Pointer to the stored object, or zero when no custom data was supplied.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as the base Object type, since the field's declared type is
                        // Object.
                        result = new Object(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barriered reference store, as for the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(
                            PlayFabClientAPI._GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr_customData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First awaiter slot, of type SynchronizationContextRemover; it is read and written as
            /// raw struct bytes at the field address, with no boxing and no write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherDataAsync_d__68
                          .NativeFieldInfoPtr___u__1));
                    // Reinterprets the field memory as the struct and returns it by value.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
                }
                // Writes the struct's bytes straight into the native field.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                  (nint)IL2CPP.il2cpp_field_get_offset(
                                                                      PlayFabClientAPI
                                                                          ._GetUserPublisherDataAsync_d__68
                                                                          .NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Second awaiter slot, a TaskAwaiter&lt;Object&gt;; exposed only through a getter that
            /// boxes the field like the builder does.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherDataAsync_d__68
                          .NativeFieldInfoPtr___u__2));
                    // Boxing uses the native class of TaskAwaiter<Il2CppSystem.Object> so the
                    // runtime takes the correct size from the field address.
                    return new TaskAwaiter<Il2CppSystem.Object>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// State machine for the publisher read-only data call; wraps a boxed native value type, so
        /// the wrapper's pointer leads to a box around the struct's fields.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetUserPublisherReadOnlyDataAsync>d__69")]
        public sealed class _GetUserPublisherReadOnlyDataAsync_d__69 : ValueType
        {
            /// <summary>
            /// Native handle of the integer state field, read by __1__state; all handles here stay
            /// zero until the static constructor fills them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the task builder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the request reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Handle of the extra headers dictionary field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            /// <summary>
            /// Handle of the custom data field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// Handle of the SynchronizationContextRemover awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle of the TaskAwaiter&lt;Object&gt; field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handle used by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native method handle used by SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step by running its MoveNext inside the
            /// IL2CPP runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371725, XrefRangeEnd = 371774,
                MetadataInitTokenRva = 41094412L, MetadataInitFlagRva = 53633729L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // MoveNext takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // The wrapper holds a boxed struct, but the native method works on the struct
                // itself, so the call passes the unboxed data address as the instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                // If the native call reported an exception, it is turned into a managed throw
                // here; otherwise this returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands the native state machine the IAsyncStateMachine it should use, forwarding the
            /// call to the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371774, XrefRangeEnd = 371777,
                MetadataInitTokenRva = 41094468L, MetadataInitFlagRva = 53633730L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A single-slot argument array on the stack holds the one parameter;
                // Il2CppObjectBaseToPtr lets a null stateMachine pass as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed struct address for the same reason as in MoveNext.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69
                        .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                // Rethrows any native exception from SetStateMachine.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before first use of the type and fills every handle the members above
            /// depend on.
            /// </summary>
            static _GetUserPublisherReadOnlyDataAsync_d__69()
            {
                // Finds the native class as a nested type of PlayFabClientAPI by its runtime name;
                // this must come first because every later lookup uses this class pointer.
                Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                        .NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr,
                        "<GetUserPublisherReadOnlyDataAsync>d__69");
                // Makes the runtime initialise the class before its fields and methods are looked
                // up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                        .NativeClassPtr);
                // Field handles are found by their runtime field names, which differ from the C#
                // property names, for example "<>1__state" backs __1__state.
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, "<>1__state");
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr___t__builder =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr_request =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, "request");
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr_extraHeaders =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr_customData =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, "customData");
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr___u__1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, "<>u__1");
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr___u__2 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, "<>u__2");
                // Method handles are resolved by metadata token rather than by name.
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, 100665658);
                PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69>
                            .NativeClassPtr, 100665659);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not allocate a new
            /// state machine.
            /// </summary>
            public _GetUserPublisherReadOnlyDataAsync_d__69(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Current state of the native state machine, stored inline as a 32-bit integer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI
                          ._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr___1__state));
                    // Reads the int directly from the field memory.
                    return *(int*)(void*)value;
                }
                // Writes the int directly; no write barrier is needed because the field holds no
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                        PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }

            /// <summary>
            /// Builder view for this state machine, boxed from the field bytes like the builder
            /// above.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>> __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69
                          .NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>>
                                .NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Request reference for this state machine, with the same null handling as above.
            /// </summary>
            public unsafe GetUserDataRequest request
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69
                          .NativeFieldInfoPtr_request));
                    // Dereference the slot to get the request object's address.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    GetUserDataRequest result;
                    // Zero means no request is stored, so null is returned.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GetUserDataRequest(intPtr);
                    }

                    return result;
                }
                // Stores the request reference through the GC write barrier.
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(
                            PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr_request)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers reference, null when none were set.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69
                          .NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Dictionary<string, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<string, string>(intPtr);
                    }

                    return result;
                }
                // Barriered store of the dictionary pointer.
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(
                            PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr_extraHeaders)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Custom data reference, wrapped as a plain Object when present.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69
                          .NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr);
                    }

                    return result;
                }
                // Barriered store of the custom data pointer.
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(
                            PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr_customData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw struct access to the first awaiter, without boxing.
            /// </summary>
            public unsafe PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69
                          .NativeFieldInfoPtr___u__1));
                    return *(PlayFab.PlayFabUtil.SynchronizationContextRemover*)(void*)value;
                }
                // Copies the struct's bytes into the native field at the computed address.
                set
                {
                    *(PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI
                            ._GetUserPublisherReadOnlyDataAsync_d__69.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxed getter for the TaskAwaiter&lt;Object&gt; field.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (
                        nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetUserPublisherReadOnlyDataAsync_d__69
                          .NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<Il2CppSystem.Object>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetUserReadOnlyDataAsync>d__70")]
        public sealed partial class _GetUserReadOnlyDataAsync_d__70 : ValueType
        {
            /// <summary>
            /// State machine for the read-only data call; its handles have the same roles as those
            /// of the publisher read-only state machine and must be resolved before use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handle that MoveNext invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of this state machine's native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371777, XrefRangeEnd = 371826,
                MetadataInitTokenRva = 41094544L, MetadataInitFlagRva = 53633731L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // No parameters, so no argument array.
                void** ptr = null;
                // Called on the unboxed struct address, since the wrapper holds a box.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    PlayFabClientAPI._GetUserReadOnlyDataAsync_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                // Converts a reported native exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards SetStateMachine to the native method with one argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371826, XrefRangeEnd = 371829,
                MetadataInitTokenRva = 41094576L, MetadataInitFlagRva = 53633732L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // One-slot stack array holding the state machine pointer, which may be zero for
                // null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    PlayFabClientAPI._GetUserReadOnlyDataAsync_d__70
                        .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                // Rethrows any exception raised on the native side.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
