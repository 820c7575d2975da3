/*
 * Exposes three native state-machine structs to managed code running on the IL2CPP runtime; each
 * one drives an asynchronous group request that lists invitations, members or memberships. Each
 * wrapper holds a pointer to a boxed native struct. Its properties add a field's byte offset to
 * that pointer and read or write the slot directly. Object references come back as fresh proxies,
 * and struct slots such as the builder come back as boxed copies. MoveNext and SetStateMachine
 * pass the unboxed struct data to the native methods and rethrow native exceptions as managed
 * ones. The static field and method handles must be resolved before any property or method is
 * used.
 */
using System;
using System.Collections.Generic;
using PlayFab.Internal;
using PlayFab.GroupsModels;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _ListGroupInvitationsAsync_d__21 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Integer step counter of the native struct. It is read and written straight at the
            /// field's address, so a value set here is what the native MoveNext sees on its next
            /// step.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The slot address is the native object pointer plus the field's byte offset.
                    // The offset is asked of the runtime on every access instead of being kept in
                    // a field.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder that completes the task the async request returns. Only a getter is offered,
            /// so managed code cannot replace the builder in the struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>> __t__builder
            {
                get
                {
                    // Takes the address of the builder struct inside the native object, not a
                    // pointer stored in the slot, because the builder is held inline by value.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___t__builder);
                    // Boxes the struct at that address into a new runtime object and wraps the
                    // box. The caller therefore gets a copy, and calls that change the builder act
                    // on the box, not on the state machine's own field.
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }

            /// <summary>
            /// Request object the async call was started with.
            /// </summary>
            public unsafe PlayFab.GroupsModels.ListGroupInvitationsRequest request
            {
                get
                {
                    // The slot holds an object pointer. A zero slot yields null instead of a
                    // wrapper around address zero.
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_request));
                    PlayFab.GroupsModels.ListGroupInvitationsRequest result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-null read builds a new proxy around the same native object, so
                        // two reads give distinct managed instances over one native request.
                        result = new PlayFab.GroupsModels.ListGroupInvitationsRequest(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier instead of a raw pointer write,
                    // so the garbage collector records that this struct now refers to the new
                    // object. A plain store could let the collector miss that reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance of the outer API class that the async call belongs to. It is read and
            /// written the same way as request.
            /// </summary>
            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___4__this));
                    PlayFabGroupsInstanceAPI result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native pointer in a new outer-class proxy. The proxy shares
                        // the native object but is a separate managed instance each time.
                        result = new PlayFabGroupsInstanceAPI(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra header pairs for the request, held as a runtime dictionary of strings. A zero
            /// slot reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_extraHeaders));
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped object carried through the call. It is wrapped only as a plain runtime
            /// object, so the proxy knows nothing of its real type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_customData));
                    Il2CppSystem.Object result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot that is read and written by value through a typed pointer, unlike the
            /// builder and the task awaiter, which are boxed.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    // The pointer cast reads the bytes in place. The managed struct's layout must
                    // match the native one, or the read and the setter below will misplace fields.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Task awaiter held inline in the struct. It has no setter, so it can only be
            /// inspected from managed code.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    // Boxed from the field address like the builder, so the returned awaiter is a
                    // copy of the slot as it is at the moment of the read.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<ListGroupMembersAsync>d__22")]
        public sealed class _ListGroupMembersAsync_d__22 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runtime field handle, set once in the static constructor. Every property of this
            /// struct turns it into a byte offset on each access.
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
            /// Handle of the native MoveNext method, needed because il2cpp_runtime_invoke takes a
            /// method handle, not a name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the native SetStateMachine method, resolved the same way as MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves and caches every handle this wrapper needs. It runs before the first use of
            /// the type, so the properties and methods below can rely on these handles.
            /// </summary>
            static _ListGroupMembersAsync_d__22()
            {
                // Finds the nested type by its runtime name under the outer class's handle. This
                // must come first, because every later lookup reads the class pointer stored here.
                Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<ListGroupMembersAsync>d__22");
                // Runs the native class's initializer before any field or method handle is taken
                // from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr);
                // Field lookups use the runtime names, brackets included, not the managed property
                // names.
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "<>1__state");
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "request");
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "<>4__this");
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "customData");
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, "<>u__2");
                // Both methods are fetched by metadata token instead of by name. The tokens must
                // agree with the loaded metadata for the right methods to be bound.
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, 100666388);
                PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupMembersAsync_d__22>.NativeClassPtr, 100666389);
            }

            /// <summary>
            /// Wraps an existing native boxed struct at the given address. No native object is
            /// created here.
            /// </summary>
            public _ListGroupMembersAsync_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs one step of the members request's native state machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397481, XrefRangeEnd = 397530, MetadataInitTokenRva = 41100952, MetadataInitFlagRva = 53612009)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // Instance methods of a value type take a pointer to the struct's data, not to its
                // box, so the object pointer is unboxed first. No argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(_ListGroupMembersAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Checks the exception pointer the runtime filled in and rethrows it as a managed
                // exception, so a failure inside the native step reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine on this struct's
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397530, XrefRangeEnd = 397533, MetadataInitTokenRva = 41100984, MetadataInitFlagRva = 53612010)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native pointer of the given
                // state machine. It is valid only for the duration of this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxing as MoveNext, so the native method works on the struct
                // inside this box.
                IL2CPP.il2cpp_runtime_invoke(_ListGroupMembersAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Step counter for the members request, read at the offset resolved by this type's own
            /// handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder for the members request's task, typed to the members response. Like the
            /// other builder, it is returned as a boxed copy.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>> __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }

            /// <summary>
            /// Members request passed to the call, read and stored with the same null check and
            /// write barrier as the invitations request.
            /// </summary>
            public unsafe PlayFab.GroupsModels.ListGroupMembersRequest request
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr_request));
                    PlayFab.GroupsModels.ListGroupMembersRequest result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.GroupsModels.ListGroupMembersRequest(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here too. Writing the pointer directly would
                    // hide the new reference from the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Outer API instance for the members call.
            /// </summary>
            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___4__this));
                    PlayFabGroupsInstanceAPI result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabGroupsInstanceAPI(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary for the members call. A zero slot reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr_extraHeaders));
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped object carried through the members call, wrapped as a plain runtime object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr_customData));
                    Il2CppSystem.Object result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter struct read and written in place through a typed pointer, which relies on
            /// matching layouts.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    return *(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Task awaiter for the members call, returned as a boxed copy with no setter.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ListGroupMembersAsync_d__22.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<ListMembershipAsync>d__23")]
        public sealed partial class _ListMembershipAsync_d__23 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the membership-listing struct, matching the members struct field for
            /// field. MoveNext below uses only the method handle.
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
            /// Must hold a resolved handle before MoveNext is called, or the invoke has no method
            /// to run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the membership request's native state machine in the same way as the
            /// members version, using this type's own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397533, XrefRangeEnd = 397582, MetadataInitTokenRva = 41101444, MetadataInitFlagRva = 53612011)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // Unboxes to reach the struct data before invoking, because the native method
                // expects the value-type data pointer.
                IL2CPP.il2cpp_runtime_invoke(_ListMembershipAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Rethrows any native exception from the step as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
