/*
 * Exposes, to managed code, the fields and methods of three async state machine types nested in
 * PlayFabClientAPI, each of which lives as native IL2CPP data. Each type's static constructor runs
 * before any member is used. It resolves the native class by its nested name and initialises that
 * class, then caches a handle for every field and method. Property accessors turn a cached field
 * handle into a byte offset from the object's native address and then read or write memory at that
 * address. Method wrappers pass the unboxed instance to the IL2CPP runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using PlayFab.ClientModels;
using PlayFab.Internal;
using PlayFabUtil = PlayFab.PlayFabUtil;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetUserDataAsync_d__66 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are filled once by the static constructor and never change afterwards;
            /// every accessor below reads them to find its field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Runs once per type, before any field handle is read, so the accessors never see an
            /// unset handle.
            /// </summary>
            static _GetUserDataAsync_d__66()
            {
                // The class pointer must be stored first, because each GetIl2CppField call below
                // looks up names inside this stored class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__66>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetUserDataAsync>d__66");
                // Initialising the native class before touching its fields makes sure its layout
                // and static data are ready, so the offsets read later are valid.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__66>.NativeClassPtr);
                // Field lookups go by the exact native field name, angle brackets included; a
                // renamed native field would leave the handle unresolved.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__66>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__66>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__66>.NativeClassPtr, "customData");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__66>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserDataAsync_d__66>.NativeClassPtr, "request");
            }

            /// <summary>
            /// Reference field holding the request object passed into the async operation.
            /// </summary>
            public unsafe GetUserDataRequest request
            {
                get
                {
                    // The field address is the object's native address plus the field offset; with
                    // an offset of 24 the reference is read from address + 24.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(_GetUserDataAsync_d__66.NativeFieldInfoPtr_request));
                    // The slot holds a native object reference, not the object itself, so it is
                    // read as a pointer.
                    nint nativePointer = *(nint*)ptr;
                    // A zero slot means no object was stored, and null is returned instead of a
                    // wrapper around address zero.
                    if (nativePointer == 0)
                        return null!;
                    // Each call builds a new wrapper around the same native object, so two reads
                    // are not the same managed instance.
                    return new GetUserDataRequest(nativePointer);
                }
                set
                {
                    // Resolves the instance address; the NotNull variant throws instead of
                    // computing an offset from a null base.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the IL2CPP collector
                    // records the new reference; a plain pointer store could let it miss the
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(
                            _GetUserDataAsync_d__66.NativeFieldInfoPtr_request)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same read and write pattern as request, for the header dictionary handed to the
            /// operation.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, String> extraHeaders
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          _GetUserDataAsync_d__66.NativeFieldInfoPtr_extraHeaders));
                    nint nativePointer = *(nint*)ptr;
                    if (nativePointer == 0)
                        return null!;
                    return new Il2CppSystem.Collections.Generic.Dictionary<String, String>(nativePointer);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(
                            _GetUserDataAsync_d__66.NativeFieldInfoPtr_extraHeaders)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pattern again, for the caller's custom data object, wrapped as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          _GetUserDataAsync_d__66.NativeFieldInfoPtr_customData));
                    nint nativePointer = *(nint*)ptr;
                    if (nativePointer == 0)
                        return null!;
                    return new Il2CppSystem.Object(nativePointer);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(
                            _GetUserDataAsync_d__66.NativeFieldInfoPtr_customData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Value-type field read and written as raw bytes at its offset, because it is a struct
            /// and not a reference.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          _GetUserDataAsync_d__66.NativeFieldInfoPtr___u__1));
                    // Dereferencing the typed pointer copies the struct out, so changing the
                    // returned value does not change the field.
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                // Writes the struct straight into the field; no write barrier is used on this
                // path.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            _GetUserDataAsync_d__66.NativeFieldInfoPtr___u__1)) = value;
                }
            }
            /// <summary>
            /// Read-only accessor for the awaiter field.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          _GetUserDataAsync_d__66.NativeFieldInfoPtr___u__2));
                    // Boxes the awaiter's bytes at the field address into an IL2CPP object of the
                    // awaiter's class so it can be wrapped as a managed TaskAwaiter.
                    return new TaskAwaiter<Il2CppSystem.Object>(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr,
                            ptr));
                }
            }
        }

        /// <summary>
        /// State machine for the inventory request, with the same request, header and custom data
        /// fields plus the state, builder and awaiter fields that drive the async steps.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetUserInventoryAsync>d__67")]
        public sealed class _GetUserInventoryAsync_d__67 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the integer state field that tells MoveNext which step to resume at.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr_extraHeaders;

            private static readonly nint NativeFieldInfoPtr_customData;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// Native method handles resolved by metadata token in the static constructor and used
            /// by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step by running its native MoveNext on this
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371619, XrefRangeEnd = 371670, MetadataInitTokenRva = 41094152L, MetadataInitFlagRva = 53620336L)]
            public unsafe void MoveNext()
            {
                nint exceptionPtr;
                // The native method runs on a value type, so it receives the unboxed data pointer
                // rather than the boxed object; it takes no arguments, so the argument array is
                // null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exceptionPtr);
                // Any exception the native call reports comes back in exceptionPtr and is rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371670, XrefRangeEnd = 371673, MetadataInitTokenRva = 41094188L, MetadataInitFlagRva = 53620337L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint exceptionPtr;
                // Builds a one-slot argument array on the stack that holds the native pointer of
                // stateMachine, which is the only argument.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Called the same way as MoveNext, on the unboxed instance data, with the one-slot
                // argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves the inventory state machine's class, initialises it, and then caches its
            /// field and method handles, in that order.
            /// </summary>
            static _GetUserInventoryAsync_d__67()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserInventoryAsync_d__67>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetUserInventoryAsync>d__67");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserInventoryAsync_d__67>.NativeClassPtr);
                // Field handles are looked up through the class pointer stored two lines above, so
                // that store has to come first.
                _GetUserInventoryAsync_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, "<>1__state");
                _GetUserInventoryAsync_d__67.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, "<>t__builder");
                _GetUserInventoryAsync_d__67.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, "request");
                _GetUserInventoryAsync_d__67.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, "extraHeaders");
                _GetUserInventoryAsync_d__67.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, "customData");
                _GetUserInventoryAsync_d__67.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, "<>u__1");
                _GetUserInventoryAsync_d__67.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, "<>u__2");
                // The method handles are found by metadata token, not by name, inside the same
                // class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, 100665654);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetUserInventoryAsync_d__67>.NativeClassPtr, 100665655);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native memory is allocated
            /// here.
            /// </summary>
            public _GetUserInventoryAsync_d__67(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The step counter of the state machine, stored as a plain 32-bit integer at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr___1__state));
                    // An integer holds no reference, so it is read and, in the setter, written
                    // directly with no GC barrier.
                    return *(int*)ptr;
                }
                // Writing this value changes which step the next MoveNext resumes at.
                set
                {
                    *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the builder that produces the task returned to the caller.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetUserInventoryResult>> __t__builder
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr___t__builder));
                    // Boxes the builder's bytes at the field address into an object of the
                    // builder's class and wraps it as a managed AsyncTaskMethodBuilder.
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetUserInventoryResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetUserInventoryResult>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Request reference for the inventory call, stored and read the same way as in the
            /// first type.
            /// </summary>
            public unsafe GetUserInventoryRequest request
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr_request));
                    // The stored reference is read as a pointer, and a zero pointer yields null
                    // rather than a wrapper.
                    nint nativePointer = *(nint*)ptr;
                    if (nativePointer == 0)
                        return null;
                    return new GetUserInventoryRequest(nativePointer);
                }
                // Stores through the GC write barrier so the collector records the new reference.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary field, using the same null check on read and barrier on write.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, String> extraHeaders
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr_extraHeaders));
                    nint nativePointer = *(nint*)ptr;
                    if (nativePointer == 0)
                        return null;
                    return new Il2CppSystem.Collections.Generic.Dictionary<String, String>(nativePointer);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Custom data field, returned as a plain Il2CppSystem.Object wrapper, or null when the
            /// slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr_customData));
                    nint nativePointer = *(nint*)ptr;
                    if (nativePointer == 0)
                        return null;
                    return new Il2CppSystem.Object(nativePointer);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct field copied out on read and written raw on set, as with the first type's
            /// matching field.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter field, exposed only as a wrapper around a boxed object built from its bytes.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserInventoryAsync_d__67.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }
        
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetUserPublisherDataAsync>d__68")]
        public sealed partial class _GetUserPublisherDataAsync_d__68 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the state field of the publisher data state machine; the handles below
            /// mirror the inventory type's field for field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr_extraHeaders;

            private static readonly nint NativeFieldInfoPtr_customData;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handles, resolved by token in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Runs the native MoveNext on this instance's unboxed data and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371673, XrefRangeEnd = 371722, MetadataInitTokenRva = 41094308L, MetadataInitFlagRva = 53620338L)]
            public unsafe void MoveNext()
            {
                nint exceptionPtr;
                // The null argument array matches the native method taking no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Passes the one stateMachine argument to the native SetStateMachine through a stack
            /// argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371722, XrefRangeEnd = 371725, MetadataInitTokenRva = 41094332L, MetadataInitFlagRva = 53620339L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint exceptionPtr;
                // The single slot holds the native address of stateMachine.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves and initialises the publisher data state machine's class, then caches its
            /// field and method handles.
            /// </summary>
            static _GetUserPublisherDataAsync_d__68()
            {
                // The class is found as a nested type under PlayFabClientAPI's own native class,
                // using its exact nested name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__68>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetUserPublisherDataAsync>d__68");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserPublisherDataAsync_d__68>.NativeClassPtr);
                // Each field name must match the native one exactly, or its handle stays
                // unresolved.
                _GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, "<>1__state");
                _GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, "<>t__builder");
                _GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, "request");
                _GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, "extraHeaders");
                _GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, "customData");
                _GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, "<>u__1");
                _GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, "<>u__2");
                // Both method handles are looked up by token in this class after every field
                // handle is set.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, 100665656);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetUserPublisherDataAsync_d__68>.NativeClassPtr, 100665657);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without allocating.
            /// </summary>
            public _GetUserPublisherDataAsync_d__68(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Step counter that MoveNext reads to decide where to resume.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is added to the instance address, and four bytes are read there
                    // as an int.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                // Writes the integer in place; no write barrier is needed because it is not a
                // reference.
                set
                {
                    *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserPublisherDataAsync_d__68.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
    }
}
