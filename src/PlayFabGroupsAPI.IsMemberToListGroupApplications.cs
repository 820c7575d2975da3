/*
 * Exposes two native async state-machine structs nested in PlayFabGroupsAPI, one behind
 * IsMemberAsync and one behind ListGroupApplicationsAsync, to managed code through the
 * Il2CppInterop runtime. Each wrapper's static constructor resolves the native class, runs its
 * class initializer and caches field-info and method-info pointers. Every property and invoke
 * method afterwards relies on those cached pointers. Properties read and write the native struct
 * in place by adding a cached field offset to the object pointer, wrapping reference fields in new
 * managed wrappers and boxing some struct fields. The invoke methods forward to the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.GroupsModels;
using System;

namespace PlayFab
{
    public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
    {
        public sealed partial class _IsMemberAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards to the native SetStateMachine, passing the given state machine as the
            /// single argument and this struct's unboxed data as the receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395678, XrefRangeEnd = 395681, MetadataInitTokenRva = 41096860L, MetadataInitFlagRva = 53623341L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Receives any exception raised on the native side of the call; it stays zero when
                // the call succeeds.
                IntPtr exc;
                // The native invoke expects an array of argument pointers; one slot on the stack
                // is enough for the single parameter, and it lives only until this method returns.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Value-type instance methods take the address of the raw struct data, so the box
                // is unboxed first; the field accessors below instead add offsets to the boxed
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
                // Turns a native exception captured in exc into a managed throw, so a failing
                // native call does not return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the type is first used and fills the cached pointers that the
            /// accessors and invoke methods read; the class pointer must be found and initialized
            /// before fields and methods are looked up on it.
            /// </summary>
            static _IsMemberAsync_d__14()
            {
                // Finds the native nested type by its runtime name under the already resolved
                // PlayFabGroupsAPI class and stores it in the shared per-type pointer store, where
                // the boxing helpers look it up.
                Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<IsMemberAsync>d__14");
                // Makes the native runtime initialize the class, including its static data, before
                // any field or method is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr);
                // Field-info pointers are looked up by the exact native field names, including the
                // angle-bracket names of the state, builder and awaiter fields, so each name must
                // match the native field exactly.
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, "<>1__state");
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, "request");
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, "customData");
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, "<>u__1");
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, "<>u__2");
                // Methods are found by metadata token rather than by name; the two tokens are
                // consecutive, one for MoveNext and one for SetStateMachine.
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, 100666330);
                PlayFabGroupsAPI._IsMemberAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._IsMemberAsync_d__14>.NativeClassPtr, 100666331);
            }

            /// <summary>
            /// Binds the wrapper to the native boxed struct at pointer; every accessor and invoke
            /// reads its address back from this wrapper.
            /// </summary>
            public _IsMemberAsync_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state field of the async state machine, read and written as a raw 32-bit integer
            /// at its native offset with no boxing.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field's offset; for example, with
                    // the object at P and an offset of 0x18, the int is read from the four bytes
                    // starting at P+0x18.
                    void* value = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    // Writes straight into native memory; an int holds no object reference, so no
                    // GC write barrier is used here, unlike the reference-typed setters.
                    IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Getter only: the builder struct is boxed from its native storage, so the returned
            /// wrapper is a separate boxed value and changes made through it do not reach this
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<IsMemberResponse>> __t__builder
            {
                get
                {
                    void* structPointer = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box takes the builder's native class pointer from the pointer
                    // store and the struct's address inside this object.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<IsMemberResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<IsMemberResponse>>>.NativeClassPtr, (IntPtr)structPointer));
                }
            }

            /// <summary>
            /// Holds the request argument of the async call inside the state machine.
            /// </summary>
            public unsafe IsMemberRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_request);
                    // The field holds a native object reference, so it is read as a pointer-sized
                    // value.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

                    IsMemberRequest result;
                    // A zero pointer maps to null instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper over the same native object, so two reads
                        // give distinct managed objects for one native request.
                        result = new IsMemberRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                    // runtime's garbage collector records the new reference; a raw store could let
                    // the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as request, for the header dictionary; the getter maps a
            /// zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the untyped customData reference, which is wrapped as a plain
            /// Il2CppSystem.Object whatever its native type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_customData);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This struct is copied by value in both directions directly from native memory, which
            /// relies on the managed struct having the same layout as the native one.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    void* structPointer = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)structPointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Getter only and boxed the same way as the builder, so the result is a snapshot of
            /// the stored TaskAwaiter rather than a view onto it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    void* structPointer = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._IsMemberAsync_d__14.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)structPointer));
                }
            }
        }
        /// <summary>
        /// The attribute records the native nested type path, matching the name the static
        /// constructor passes to GetIl2CppNestedType; this struct mirrors the one above with the
        /// ListGroupApplications request and response types.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<ListGroupApplicationsAsync>d__15")]
        public sealed class _ListGroupApplicationsAsync_d__15 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine one step by invoking its MoveNext on the unboxed
            /// struct data; exceptions thrown natively come back through exc and are rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395681, XrefRangeEnd = 395732, MetadataInitTokenRva = 41100512L, MetadataInitFlagRva = 53623342L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // MoveNext takes no arguments, so null is passed where the argument array would
                // go.
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same forwarding as the first struct's SetStateMachine, using this type's own cached
            /// method pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395732, XrefRangeEnd = 395735, MetadataInitTokenRva = 41100548L, MetadataInitFlagRva = 53623343L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same steps and order as the first struct's static constructor, filling the static
            /// fields declared at the end of this type.
            /// </summary>
            static _ListGroupApplicationsAsync_d__15()
            {
                Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<ListGroupApplicationsAsync>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr);
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, "<>1__state");
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, "request");
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, "customData");
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, "<>u__1");
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, "<>u__2");
                // These tokens are the next two after the first struct's pair; the lookup has no
                // name to fall back on, so it depends on these exact values.
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, 100666332);
                PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15>.NativeClassPtr, 100666333);
            }

            public _ListGroupApplicationsAsync_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state, read and written in place as in the first struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed on each read like the first struct's builder; no setter exists, so this
            /// wrapper offers no way to write the builder back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListGroupApplicationsResponse>> __t__builder
            {
                get
                {
                    void* structPointer = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListGroupApplicationsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListGroupApplicationsResponse>>>.NativeClassPtr, (IntPtr)structPointer));
                }
            }

            /// <summary>
            /// The reference-field accessors here follow the same null mapping and write-barrier
            /// rules as in the first struct.
            /// </summary>
            public unsafe ListGroupApplicationsRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_request);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ListGroupApplicationsRequest result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ListGroupApplicationsRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new reference for the garbage collector, as in
                    // the first struct's setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_customData);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied by value from and to native memory, relying on matching struct layout.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    void* structPointer = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)structPointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the stored awaiter, read-only through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    void* structPointer = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._ListGroupApplicationsAsync_d__15.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)structPointer));
                }
            }

            /// <summary>
            /// Field-info pointers assigned only in the static constructor; readonly keeps later
            /// code from replacing them, and every accessor passes them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method-info pointers resolved by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }

}
