/*
 * Exposes three native async state-machine structs from the PlayFab multiplayer instance API as
 * managed wrapper types over IL2CPP memory. Each nested type's static constructor resolves the
 * native class, runs its class initializer and caches field and method handles; every accessor and
 * call below relies on those cached handles. Properties read or write the struct's fields at
 * offsets taken from the field handles. Reference fields map a zero pointer to null and store
 * through the GC write barrier, while value fields are read and written as raw bytes or boxed
 * copies. MoveNext and SetStateMachine forward to the native methods and turn any native exception
 * into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab;
using PlayFab.MultiplayerModels;
using System;
using System.Runtime.InteropServices;
using PlayFab.Internal;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
#pragma warning disable CS0109 

namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _CreateBuildWithCustomContainerAsync_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reference field holding the caller's extra data; it is read by pointer at the offset
            /// of the cached customData field.
            /// </summary>
            public Il2CppSystem.Object customData
            {
                get
                {
                    // The wrapper holds a boxed struct, so the field offset is added to the box
                    // pointer.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint val = Marshal.ReadIntPtr(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithCustomContainerAsync_d__11.NativeFieldInfoPtr_customData)));
                    // A zero pointer means the field holds no object, so the getter returns null
                    // instead of a wrapper.
                    return (val == 0) ? null : new Il2CppSystem.Object(val);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, because this field holds a
                    // managed reference that the collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithCustomContainerAsync_d__11.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field read and written by raw pointer dereference, with no write barrier,
            /// unlike the reference fields above.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Dereferencing the pointer returns a copy of the struct, so changing the
                    // result does not alter the field.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithCustomContainerAsync_d__11.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(PlayFabUtil.SynchronizationContextRemover*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithCustomContainerAsync_d__11.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter field exposed as a getter only; there is no matching setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_value_box builds a new boxed object from the field's current bytes,
                    // so the returned awaiter is a snapshot, and changes to it are not written
                    // back.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithCustomContainerAsync_d__11.NativeFieldInfoPtr___u__2))));
                }
            }
        }

        /// <summary>
        /// The attribute records the native nested type name that this wrapper stands for.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CreateBuildWithManagedContainerAsync>d__12")]
        public sealed class _CreateBuildWithManagedContainerAsync_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles below are filled once by the static constructor and later turned into
            /// byte offsets by il2cpp_field_get_offset.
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
            /// Method handles for the native MoveNext and SetStateMachine, looked up by token in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The scan attributes only describe the native method; they do not affect how the call
            /// runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405818, XrefRangeEnd = 405867, MetadataInitTokenRva = 41070884, MetadataInitFlagRva = 53614009)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // il2cpp_object_unbox gives the address of the struct data inside the box, which
                // is the receiver a value-type instance method expects; no arguments are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CreateBuildWithManagedContainerAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Any exception thrown by the native MoveNext comes back through the out pointer
                // and is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405867, XrefRangeEnd = 405870, MetadataInitTokenRva = 41070920, MetadataInitFlagRva = 53614010)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the single IAsyncStateMachine
                // pointer that il2cpp_runtime_invoke reads.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The receiver is the unboxed struct address, as in MoveNext, and ptr is passed as
                // the argument list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CreateBuildWithManagedContainerAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before any member of this type is used, so every cached handle is ready
            /// before the first property access or call.
            /// </summary>
            static _CreateBuildWithManagedContainerAsync_d__12()
            {
                // The class pointer must be resolved first, because the class initializer and
                // every field and method lookup below take it as input.
                Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CreateBuildWithManagedContainerAsync>d__12");
                // Initializing the native class before the lookups ensures its metadata is set up
                // before the field and method handles are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle-bracket forms;
                // a name that does not match would leave that handle unusable.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, "<>u__2");
                // Methods are found by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, 100666566);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBuildWithManagedContainerAsync_d__12>.NativeClassPtr, 100666567);
            }

            /// <summary>
            /// Wraps an existing native box pointer; no native object is created here.
            /// </summary>
            public _CreateBuildWithManagedContainerAsync_d__12(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// State field of the async method, read and written as a 32-bit integer. The native
            /// MoveNext uses it to decide where to resume, so writes from here change which step
            /// runs next.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return Marshal.ReadInt32(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Marshal.WriteInt32(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___1__state)), value);
                }
            }

            /// <summary>
            /// Builder that produces the task result; it is exposed as a boxed copy with no setter,
            /// so writes to the copy never reach the native builder.
            /// </summary>
            public AsyncTaskMethodBuilder<PlayFabResult<CreateBuildWithManagedContainerResponse>> __t__builder
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new AsyncTaskMethodBuilder<PlayFabResult<CreateBuildWithManagedContainerResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<CreateBuildWithManagedContainerResponse>>>.NativeClassPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Request passed to the async call; it is wrapped as a
            /// CreateBuildWithManagedContainerRequest, or null when the pointer is zero.
            /// </summary>
            public CreateBuildWithManagedContainerRequest request
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint val = Marshal.ReadIntPtr(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr_request)));
                    return (val == 0) ? null : new CreateBuildWithManagedContainerRequest(val);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The API instance that started the call, wrapped back into a
            /// PlayFabMultiplayerInstanceAPI.
            /// </summary>
            public PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint val = Marshal.ReadIntPtr(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___4__this)));
                    return (val == 0) ? null : new PlayFabMultiplayerInstanceAPI(val);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional extra headers for the request; the getter returns null when the native
            /// field holds no dictionary.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint val = Marshal.ReadIntPtr(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr_extraHeaders)));
                    // The null test is written the other way round from the other getters, but the
                    // result is the same: zero gives null.
                    return (val != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(val) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same layout and rules as the customData property of the struct above, but it
            /// resolves offsets through this type's own handles.
            /// </summary>
            public Il2CppSystem.Object customData
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint val = Marshal.ReadIntPtr(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr_customData)));
                    return (val == 0) ? null : new Il2CppSystem.Object(val);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied by value in both directions through the field offset, with no GC write
            /// barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(PlayFabUtil.SynchronizationContextRemover*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Getter-only snapshot of the awaiter field, boxed from the current field bytes as in
            /// the type above.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_CreateBuildWithManagedContainerAsync_d__12.NativeFieldInfoPtr___u__2))));
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CreateMatchmakingTicketAsync>d__13")]
        public sealed partial class _CreateMatchmakingTicketAsync_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the matchmaking-ticket state machine have the same roles as those of the
            /// managed-container struct and are used the same way.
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
            /// Cached method handles that MoveNext and SetStateMachine below invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native matchmaking-ticket async method on the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405870, XrefRangeEnd = 405917, MetadataInitTokenRva = 41071320, MetadataInitFlagRva = 53614011)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The unboxed struct address is the receiver, and a null argument list is passed
                // because MoveNext takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CreateMatchmakingTicketAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A native exception reported through intPtr is raised here, so failures in the
                // step show up to the caller as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the state-machine reference to the native method, using the same one-slot
            /// argument pattern as the struct above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405917, XrefRangeEnd = 405920, MetadataInitTokenRva = 41071348, MetadataInitFlagRva = 53614012)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // Stack storage for the single argument pointer; it lasts only for this call,
                // which is all il2cpp_runtime_invoke needs.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes the native SetStateMachine with the unboxed receiver and the argument
                // slot, then checks the out exception pointer on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CreateMatchmakingTicketAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
