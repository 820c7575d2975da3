/*
 * Wrappers for the native async state-machine structs behind RemoveGroupInvitationAsync and
 * RemoveMembersAsync, letting managed code read and write their fields and drive their methods.
 * Each type's static constructor first stores the native class pointer, then resolves a field-info
 * pointer per field and a method pointer per method by token. Every accessor depends on those
 * handles. A getter adds the field's runtime offset to the boxed object's address and then reads a
 * scalar, wraps a non-null object pointer, or boxes an embedded struct. Object-reference setters
 * go through the GC write barrier, while scalar and struct setters write the bytes directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _RemoveGroupInvitationAsync_d__26 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Integer state of the native state machine, read and written in place at the field's
            /// runtime offset, so the native MoveNext sees each change.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the boxed object's pointer plus the offset from
                    // il2cpp_field_get_offset. For example, if the object sits at 0x1000 and the
                    // offset is 16, the int is read from 0x1010. The offset is added to the boxed
                    // pointer, not to the unboxed data pointer that MoveNext in the other type
                    // passes as its instance.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // A plain int store with no write barrier, since the field holds no object
                // reference the GC must track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the method builder struct that is embedded in the state machine. The
            /// property is get-only, so the builder cannot be replaced through it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box builds a boxed object from the struct bytes at the field
                    // address, and the result wraps that box rather than pointing into this state
                    // machine. Changes made through the returned wrapper are therefore not written
                    // back into this field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The request object that was captured when the async call started. It is stored as a
            /// native object reference and wrapped on every read.
            /// </summary>
            public unsafe PlayFab.GroupsModels.RemoveGroupInvitationRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFab.GroupsModels.RemoveGroupInvitationRequest result;
                    // A zero pointer in the field maps to a managed null instead of a wrapper
                    // around address zero.
                    if (intPtr2 == (IntPtr)((void*)0))
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read creates a new wrapper over the same native pointer. Two reads
                        // give distinct managed objects for one native request, so compare them by
                        // pointer, not by reference.
                        result = new PlayFab.GroupsModels.RemoveGroupInvitationRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector
                    // records the new reference. A raw pointer write, like the one the state
                    // setter uses, would skip that. The value is converted with
                    // Il2CppObjectBaseToPtr rather than the NotNull variant used for the owning
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the API instance whose method started this state machine. It
            /// follows the same read-wrap and barrier-write pattern as request.
            /// </summary>
            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFabGroupsInstanceAPI result;
                    if (intPtr2 == (IntPtr)((void*)0))
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabGroupsInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional extra header map carried with the call. A null field reads as null, and a
            /// non-null field is wrapped as a native string-to-string dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == (IntPtr)((void*)0))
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied custom data, held as a native object reference. The getter wraps it
            /// as a plain Il2CppSystem.Object whatever its runtime type, so a caller must convert
            /// it before using any more specific members.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)((void*)0))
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First awaiter slot, stored inline as a struct. Both accessors reinterpret the field
            /// address as a PlayFabUtil.SynchronizationContextRemover pointer, which makes them
            /// depend on the managed struct layout matching the native one.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___u__1));
                    // The dereference copies the struct out of native memory, and the setter
                    // writes a whole struct back to the same address with no barrier.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Second awaiter slot, a native TaskAwaiter. It is exposed get-only and boxed from the
            /// field bytes the same way as the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Wraps an existing native pointer. No native state machine is allocated here.
            /// </summary>
            public _RemoveGroupInvitationAsync_d__26(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs before the type is first used and fills in the native handles that every
            /// accessor and method reads.
            /// </summary>
            static _RemoveGroupInvitationAsync_d__26()
            {
                // The class pointer must be stored first, because each lookup below reads it back
                // from Il2CppClassPointerStore. The nested type is looked up under the outer API
                // class by its native name.
                Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<RemoveGroupInvitationAsync>d__26");
                // Initializes the native class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr);
                // Each field is resolved by its exact native name. The returned handle is later
                // given to il2cpp_field_get_offset on every access.
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "<>1__state");
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "request");
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "<>4__this");
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "customData");
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name, and the token must
                // match the native image the class pointer came from.
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, 100666396);
                PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveGroupInvitationAsync_d__26>.NativeClassPtr, 100666397);
            }
        }

        [ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<RemoveMembersAsync>d__27")]
        public sealed partial class _RemoveMembersAsync_d__27 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle, resolved once in the static constructor and then read by the
            /// matching property on every access.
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
            /// Native method handle for MoveNext. It is filled by token lookup in the static
            /// constructor and used by every MoveNext call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine one step by invoking its MoveNext inside the
            /// IL2CPP runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397737, XrefRangeEnd = 397784, MetadataInitTokenRva = 41110748L, MetadataInitFlagRva = 53612019L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // MoveNext takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // The instance passed is the unboxed data pointer, because a value type's method
                // runs on the struct data, not on the boxed object that the field accessors offset
                // from.
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // A native exception reported through exc is rethrown here as a managed exception,
                // so a failure in the native step reaches the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the given IAsyncStateMachine to the native SetStateMachine of this struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397784, XrefRangeEnd = 397787, MetadataInitTokenRva = 41110796L, MetadataInitFlagRva = 53612020L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // A one-slot argument array on the stack holds the native pointer of the single
                // parameter for il2cpp_runtime_invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the instance is the unboxed struct data, and the argument
                // array is cast to void** to pass the pointer slot.
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same setup order as the other state machine: store the class pointer, initialize the
            /// class, then resolve eight fields by name and two methods by token.
            /// </summary>
            static _RemoveMembersAsync_d__27()
            {
                Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<RemoveMembersAsync>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr);
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "<>1__state");
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "request");
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "<>4__this");
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "customData");
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, "<>u__2");
                // The tokens here belong to this type's own MoveNext and SetStateMachine, so the
                // two state machines do not share method handles.
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, 100666398);
                PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27>.NativeClassPtr, 100666399);
            }

            /// <summary>
            /// Wraps an existing native state-machine pointer without allocating or initializing
            /// one.
            /// </summary>
            public _RemoveMembersAsync_d__27(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same in-place int access as the other state machine, but it uses this type's own
            /// field handle, so the two types' offsets are resolved independently.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Get-only builder view. Like its counterpart, it returns a wrapper over a box made
            /// from the field's current bytes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The captured RemoveMembersRequest, read as null when the field's pointer is zero and
            /// otherwise wrapped fresh on each read.
            /// </summary>
            public unsafe PlayFab.GroupsModels.RemoveMembersRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFab.GroupsModels.RemoveMembersRequest result;
                    if (intPtr2 == (IntPtr)((void*)0))
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.GroupsModels.RemoveMembersRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-tracked store of the new request pointer into the boxed state
                    // machine's field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning API instance, using the same null-check-and-wrap read
            /// and barrier write as the request.
            /// </summary>
            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFabGroupsInstanceAPI result;
                    if (intPtr2 == (IntPtr)((void*)0))
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabGroupsInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header map for the remove-members call. A zero pointer reads as null, and a non-null
            /// one is wrapped as a native dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == (IntPtr)((void*)0))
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
                    // The write barrier keeps the collector informed of the new dictionary
                    // reference stored in the struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._RemoveMembersAsync_d__27.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
