/*
 * Wraps the native async state machine behind the group invitation call, giving managed code typed
 * access to its fields and a way to drive it. The static constructor finds the nested native
 * class, initializes it and fills the cached field and method handles that every member below
 * reads. MoveNext and SetStateMachine forward to the native methods through the runtime invoker.
 * Each passes the unboxed struct address as the instance and turns any native exception into a
 * managed one. Property accessors compute field addresses from the wrapper's native address plus
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.Tracing;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
    public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Typed view of the invitation state machine. Its storage lives in native memory, and this
        /// wrapper holds only a pointer to it.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<InviteToGroupAsync>d__13")]
        public sealed class _InviteToGroupAsync_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for the state counter. It is set once in the static constructor
            /// and used to fetch the field offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// Handles for the two awaiter slots, one for each distinct awaiter type the state
            /// machine suspends on.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handle used by MoveNext, resolved by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step. It takes no arguments, so the
            /// argument array passed below is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395573, XrefRangeEnd = 395624, MetadataInitTokenRva = 41096700L, MetadataInitFlagRva = 53623338L)]
            public unsafe void MoveNext()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = null;
                // Instance methods on a value type expect the address of the struct data, so the
                // boxed object is unboxed before the call. The runtime writes any thrown native
                // exception into intPtr.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // Rethrows a native exception as a managed one when the out pointer is nonzero, so
                // failures inside MoveNext reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395624, XrefRangeEnd = 395627, MetadataInitTokenRva = 41096712L, MetadataInitFlagRva = 53623339L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // The invoker takes an array of argument pointers; one stack slot holds the native
                // pointer of the single reference argument.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same call shape as MoveNext: unboxed instance address, argument array and an
                // exception out parameter.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Must finish before any member runs. The class pointer is stored and the class
            /// initialized before the handle lookups that need it.
            /// </summary>
            static unsafe _InviteToGroupAsync_d__13()
            {
                // Finds the nested type by its runtime name under the outer class pointer.
                Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<InviteToGroupAsync>d__13");

                // Runs the native class's static initialization so the type is ready before its
                // fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr);

                // Each field handle is found by exact native name; a name the native class lacks
                // breaks the matching accessors.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, "<>1__state");

                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, "<>t__builder");

                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, "request");

                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, "extraHeaders");

                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, "customData");

                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, "<>u__1");

                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, "<>u__2");

                // Method handles come from metadata tokens, not names, and are cached for the two
                // forwarding methods above.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, 100666328);

                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._InviteToGroupAsync_d__13>.NativeClassPtr, 100666329);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating.
            /// </summary>
            public _InviteToGroupAsync_d__13(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// State counter read and written as a raw int at the field's offset; a plain value
            /// needs no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder that produces the invitation result task; it is read-only here.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>> __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Boxing copies the struct from the field offset into a new object, so changes
                    // made through the returned builder do not reach the field.
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The invitation request object carried by the state machine.
            /// </summary>
            public unsafe PlayFab.GroupsModels.InviteToGroupRequest request
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // Zero maps to null; otherwise a new wrapper is created on each read.
                    return (intPtr2 != System.IntPtr.Zero) ? new PlayFab.GroupsModels.InviteToGroupRequest(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes the reference through the GC write barrier so the collector sees the
                    // new value stored in this object; a raw pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), intPtr2);
                }
            }

            /// <summary>
            /// Extra headers for the request, handled the same way as request.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return (intPtr2 != System.IntPtr.Zero) ? new Dictionary<string, string>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), intPtr2);
                }
            }

            /// <summary>
            /// Caller-supplied data held as a base object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), intPtr2);
                }
            }

            /// <summary>
            /// First awaiter slot, copied in and out as a raw struct. The pointer cast requires the
            /// C# type to be unmanaged.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Second awaiter slot, over a base object task; it is read-only.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Returns a boxed copy of the awaiter, as the builder getter does.
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
                }
            }
        }
    }
}
