/*
 * Exposes two native async state machines to managed code through the Il2CppInterop runtime: one
 * that lists virtual machine summaries and one that removes a matchmaking queue. Each nested
 * type's static constructor finds its native class under PlayFabMultiplayerInstanceAPI and caches
 * field and method handles. Every property then reaches its field by adding that field's runtime
 * offset to the wrapped object's pointer. Reference fields are read into fresh wrappers and
 * written through a GC write barrier, while value fields are either copied raw or boxed into a new
 * wrapper. The remove type also forwards MoveNext and SetStateMachine to the native methods and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Object
    {
        public sealed partial class _ListVirtualMachineSummariesAsync_d__55 : ValueType
        {
            /// <summary>
            /// These handles are filled once by the static constructor, and every property turns
            /// one of them into a byte offset on each access. C# runs that constructor before the
            /// first use of the type, so the properties never see an unset handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles are looked up by metadata token inside this nested class rather than
            /// by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _ListVirtualMachineSummariesAsync_d__55()
            {
                // The native class is found as a nested type of PlayFabMultiplayerInstanceAPI, so
                // the outer class pointer has to be registered before this runs. The string is the
                // native nested name, angle brackets included, and not this wrapper's C# name.
                Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<ListVirtualMachineSummariesAsync>d__55");
                // The native class is initialized before any field or method lookup, so those
                // lookups run against a class the runtime has fully set up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr);
                // Field names must match the native names exactly, angle-bracket prefixes and all.
                // The C# property names below replace those characters with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, 100666652);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListVirtualMachineSummariesAsync_d__55>.NativeClassPtr, 100666653);
            }

            /// <summary>
            /// Wraps an existing native instance at the given pointer, which every property below
            /// dereferences.
            /// </summary>
            public _ListVirtualMachineSummariesAsync_d__55(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The address is recomputed on every read as object pointer plus offset. For
                    // example, an object at 0x1000 with a field offset of 0x10 reads the int at
                    // 0x1010.
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                // This write has no GC barrier because an int holds no object reference for the
                // collector to track, unlike the reference setters further down.
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Only a getter is offered, so the builder can be inspected but not replaced through
            /// this wrapper.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<MultiplayerModels.ListVirtualMachineSummariesResponse>> __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder's current bytes into a new boxed object.
                    // Changes made through the returned wrapper therefore do not reach the state
                    // machine's own field.
                    return new AsyncTaskMethodBuilder<PlayFabResult<MultiplayerModels.ListVirtualMachineSummariesResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<MultiplayerModels.ListVirtualMachineSummariesResponse>>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe MultiplayerModels.ListVirtualMachineSummariesRequest request
            {
                get
                {
                    // The slot holds a native object pointer. It is loaded first so that a zero
                    // value can be told apart from a real object.
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    MultiplayerModels.ListVirtualMachineSummariesRequest result;
                    // A zero pointer maps to null instead of a wrapper around address zero, so
                    // callers can use an ordinary null check.
                    if (valuePtr == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper, so two reads of the same field give
                        // distinct managed objects even when both point at the same native
                        // request.
                        result = new MultiplayerModels.ListVirtualMachineSummariesRequest(valuePtr);
                    }

                    return result;
                }
                set
                {
                    var objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector records that
                    // this object now references the new value. A plain pointer write would bypass
                    // that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    // The same read pattern as request applies here. This slot holds the API
                    // instance that owns the running operation.
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    PlayFabMultiplayerInstanceAPI result;
                    if (valuePtr == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh wrapper is made on every read, so reference comparison between
                        // two reads of this property is false.
                        result = new PlayFabMultiplayerInstanceAPI(valuePtr);
                    }

                    return result;
                }
                set
                {
                    var objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The owner reference is stored with the write barrier for the same reason as
                    // the request setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // This slot holds a native dictionary pointer, or zero when no extra headers
                    // were stored.
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (valuePtr == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper gives managed access to the native dictionary in place, so
                        // entries changed through it change the state machine's headers.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
                    }

                    return result;
                }
                set
                {
                    var objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Whatever the native value's real class is, this wrapper exposes it only as the base
            /// Object type.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    Object result;
                    if (valuePtr == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        // The result is wrapped as plain Object without checking the native class,
                        // so type-specific members need a rewrap by the caller.
                        result = new Object(valuePtr);
                    }

                    return result;
                }
                set
                {
                    var objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is written through the same barrier path as any other
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The field bytes are reinterpreted directly as the managed struct. This
                    // depends on the struct's layout matching the native field, and the caller
                    // gets a copy, so edits need the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // This is a boxed copy like the builder above. With no setter, the awaiter
                    // field cannot be replaced through this wrapper.
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<RemoveMatchmakingQueueAsync>d__56")]
        public sealed partial class _RemoveMatchmakingQueueAsync_d__56 : ValueType
        {
            /// <summary>
            /// This is the same set of handles as the listing type, but resolved against this
            /// type's own native class, so offsets are never shared between the two.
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
            /// Both method handles are set in the static constructor below and used by the two
            /// forwarding methods that follow.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext against this instance's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408043, XrefRangeEnd = 408090, MetadataInitTokenRva = 41110624, MetadataInitFlagRva = 53621422)]
            public unsafe void MoveNext()
            {
                // The exception slot starts at zero, and the native call fills it only if the
                // method throws.
                var exceptionPtr = default(IntPtr);
                // MoveNext takes no parameters, so the argument array stays null.
                var args = default(IntPtr*);
                // The instance passed is the unboxed data pointer, because methods of a value type
                // receive a pointer to its fields rather than the boxed object.
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
                // A nonzero exception pointer becomes a managed exception here, so native failures
                // reach the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine on this instance's
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408090, XrefRangeEnd = 408093, MetadataInitTokenRva = 41110656, MetadataInitFlagRva = 53621423)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                var exceptionPtr = default(IntPtr);
                // One stack slot holds the argument's native pointer, so the call needs no
                // heap-allocated argument array.
                var args = stackalloc IntPtr[1];
                *args = Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the unboxed data pointer is used as the instance.
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
                // Any native exception from SetStateMachine is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// This mirrors the listing type's static constructor against this type's own native
            /// class.
            /// </summary>
            static _RemoveMatchmakingQueueAsync_d__56()
            {
                // The type is resolved under the same outer class pointer as the listing type, but
                // with its own native nested name.
                Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<RemoveMatchmakingQueueAsync>d__56");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, "<>u__2");
                // These tokens differ from the listing type's, so each type's handles point at its
                // own native MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, 100666654);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveMatchmakingQueueAsync_d__56>.NativeClassPtr, 100666655);
            }

            /// <summary>
            /// Wraps an existing native instance. All the properties and both forwarding methods
            /// dereference this pointer.
            /// </summary>
            public _RemoveMatchmakingQueueAsync_d__56(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The int is read straight from native memory at object pointer plus the
                    // field's offset.
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Like the listing type's builder, this one has a getter only.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<MultiplayerModels.RemoveMatchmakingQueueResult>> __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The boxed builder is a snapshot, so later changes to the native field are
                    // not reflected in a wrapper obtained earlier.
                    return new AsyncTaskMethodBuilder<PlayFabResult<MultiplayerModels.RemoveMatchmakingQueueResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<MultiplayerModels.RemoveMatchmakingQueueResult>>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe MultiplayerModels.RemoveMatchmakingQueueRequest request
            {
                get
                {
                    // A zero pointer here means no request object is stored.
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    MultiplayerModels.RemoveMatchmakingQueueRequest result;
                    if (valuePtr == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created on every read around the native request
                        // pointer.
                        result = new MultiplayerModels.RemoveMatchmakingQueueRequest(valuePtr);
                    }

                    return result;
                }
                set
                {
                    var objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The request is written with the GC write barrier so the collector tracks the
                    // reference this object now holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    // This slot holds the owning API instance, or zero when none is stored.
                    var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    PlayFabMultiplayerInstanceAPI result;
                    if (valuePtr == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-null read wraps the owner pointer in a new managed object.
                        result = new PlayFabMultiplayerInstanceAPI(valuePtr);
                    }

                    return result;
                }
                set
                {
                    var objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Storing the owner also uses the write barrier, which keeps the GC aware of
                    // this reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
