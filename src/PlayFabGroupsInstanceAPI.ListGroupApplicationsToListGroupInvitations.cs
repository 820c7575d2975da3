/*
 * Wraps three native async state-machine value types nested in PlayFabGroupsInstanceAPI, so
 * managed code can read and write their fields and drive their MoveNext and SetStateMachine
 * methods. Each wrapper holds a pointer to a boxed native instance. Every property finds its field
 * by adding the runtime-reported offset of a cached field handle to that pointer. The field and
 * method handles are looked up once, in a static constructor, and stored in static fields that all
 * accessors then share. Native exceptions raised by forwarded calls are rethrown as managed
 * exceptions.
 */
namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _ListGroupApplicationsAsync_d__19 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reference field of the native struct. The getter maps a zero pointer to null and
            /// otherwise builds a fresh Il2CppSystem.Object wrapper on every call, so two reads
            /// never return the same managed instance even when they point at one native object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    // The field address is the wrapped object's address plus the offset the
                    // runtime reports for the cached field handle. The offset is queried on every
                    // access instead of being stored.
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    // The slot holds a native object pointer, so it is dereferenced once to reach
                    // the referenced object's address.
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : new Il2CppSystem.Object(valuePtr);
                }
                set
                {
                    // The NotNull conversion is applied only to this; the incoming value goes
                    // through the plain conversion below.
                    nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector is told about the new
                    // reference it must track.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field. The getter copies the struct out through a typed pointer, and the
            /// setter overwrites it in place. No write barrier is used here; the reference-typed
            /// setters are the ones that use one.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // The bytes at the field address are boxed into a new TaskAwaiter wrapper, so
                    // the result is a snapshot: changes made through it do not reach the field
                    // inside this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper bound through its IntPtr constructor to a boxed native instance of the nested
        /// type named in the static constructor's lookup. Every member acts on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<ListGroupBlocksAsync>d__20")]
        public sealed class _ListGroupBlocksAsync_d__20 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// One native field handle per struct field. The static constructor fills them by name,
            /// and each property turns its handle into a byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Native method handles for MoveNext and SetStateMachine, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Runs one step of the native state machine. The method takes no arguments, so a null
            /// argument array is passed. The receiver is the unboxed data pointer, because the
            /// native method works on the struct's fields and not on the box header.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397377, XrefRangeEnd = 397426, MetadataInitTokenRva = 41100684, MetadataInitFlagRva = 53612005)]
            public unsafe void MoveNext()
            {
                nint ptr;
                nint* intPtr = null;
                // ptr receives the native exception object raised by the call, or zero when it
                // returns normally.
                nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                // Turns a non-zero exception pointer into a managed exception thrown from here, so
                // native failures reach whoever called MoveNext.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards stateMachine to the native SetStateMachine, with the same unboxed receiver
            /// as MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397426, XrefRangeEnd = 397429, MetadataInitTokenRva = 41100736, MetadataInitFlagRva = 53612006)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint ptr;
                // A single pointer-sized argument slot on the stack. It only needs to live for the
                // duration of the invoke call below.
                nint* intPtr = stackalloc nint[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The receiver is again the unboxed struct data rather than the box.
                nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs once, before first use of the type. The nested class must be resolved first,
            /// because the class init and every later lookup take its pointer.
            /// il2cpp_runtime_class_init then runs the native type's own static setup before any
            /// field or method handle is read.
            /// </summary>
            static _ListGroupBlocksAsync_d__20()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<ListGroupBlocksAsync>d__20");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr);
                // Fields are matched by their exact native names as strings, angle brackets
                // included. A misspelled name would leave its handle unusable for the property
                // that relies on it.
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "<>1__state");
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "request");
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "<>4__this");
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "customData");
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token, not by name; the two tokens are adjacent
                // values.
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, 100666384);
                PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupBlocksAsync_d__20>.NativeClassPtr, 100666385);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object; nothing is allocated natively here.
            /// Every accessor assumes this pointer stays a live boxed instance of this nested
            /// class.
            /// </summary>
            public _ListGroupBlocksAsync_d__20(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int stored inline, read and written by direct pointer access. No write barrier
            /// is needed because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. Like __u__2, it returns a boxed snapshot of the builder struct, so
            /// calls on the returned builder act on that copy and leave the field inside the state
            /// machine unchanged.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>> __t__builder
            {
                get
                {
                    // Same offset arithmetic as the other fields; the address is handed to
                    // il2cpp_value_box instead of being dereferenced.
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference field typed as ListGroupBlocksRequest. A zero pointer reads as null, and
            /// each non-null read creates a new wrapper around the same native request.
            /// </summary>
            public unsafe PlayFab.GroupsModels.ListGroupBlocksRequest request
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : new PlayFab.GroupsModels.ListGroupBlocksRequest(valuePtr);
                }
                set
                {
                    // Converted with the NotNull variant because a write needs a bound native
                    // object to store into.
                    nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barriered store as for the other reference fields, so the collector sees the
                    // request the state machine keeps.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a PlayFabGroupsInstanceAPI reference, with the same null mapping, fresh
            /// wrapper per read and barriered write as request.
            /// </summary>
            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : new PlayFabGroupsInstanceAPI(valuePtr);
                }
                set
                {
                    nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter wraps the native dictionary pointer and does not copy entries, so edits
            /// made through the returned wrapper change the dictionary this state machine holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
                }
                set
                {
                    nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning a different dictionary replaces the reference through the write
                    // barrier; the old dictionary is left untouched.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed only as Il2CppSystem.Object, so the getter cannot produce a more specific
            /// wrapper; callers must cast or re-wrap the pointer themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : new Il2CppSystem.Object(valuePtr);
                }
                set
                {
                    nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct copied out on read and overwritten in place on write, with no write
            /// barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Read-only snapshot produced by boxing the field's bytes, as in the applications
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<ListGroupInvitationsAsync>d__21")]
        public sealed partial class _ListGroupInvitationsAsync_d__21 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the invitations state machine. They are filled by name in this
            /// class's static constructor and are separate from the blocks wrapper's handles, even
            /// though the field names match.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles resolved by token for this nested type; handles from the blocks
            /// wrapper cannot stand in for them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Steps the invitations state machine natively with no arguments, on the unboxed
            /// struct data. A pending native exception is rethrown afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397429, XrefRangeEnd = 397478, MetadataInitTokenRva = 41100840, MetadataInitFlagRva = 53612007)]
            public unsafe void MoveNext()
            {
                nint ptr;
                nint* intPtr = null;
                // The exception pointer must be checked before returning; otherwise a native
                // failure would pass silently.
                nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes a single argument, the stateMachine pointer, to the native SetStateMachine on
            /// the unboxed receiver.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397478, XrefRangeEnd = 397481, MetadataInitTokenRva = 41100848, MetadataInitFlagRva = 53612008)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint ptr;
                // One-slot argument array on the stack, valid only for the call that follows.
                nint* intPtr = stackalloc nint[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves the nested class first and initializes it natively, then caches eight field
            /// handles by exact native name and two method handles by token. Every later member
            /// depends on this order.
            /// </summary>
            static _ListGroupInvitationsAsync_d__21()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<ListGroupInvitationsAsync>d__21");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr);
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "<>1__state");
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "request");
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "<>4__this");
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "customData");
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, "<>u__2");
                // The tokens follow directly after those of the blocks wrapper's two methods.
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, 100666386);
                PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ListGroupInvitationsAsync_d__21>.NativeClassPtr, 100666387);
            }

            /// <summary>
            /// Attaches to an existing boxed native instance without allocating; the pointer must
            /// remain valid for as long as the wrapper is used.
            /// </summary>
            public _ListGroupInvitationsAsync_d__21(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
