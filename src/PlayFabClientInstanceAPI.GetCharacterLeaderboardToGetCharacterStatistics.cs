/*
 * Gives managed code typed access to the native async state machines behind three
 * PlayFabClientInstanceAPI calls, so their fields can be read and written and the machines can be
 * driven. Each property finds its field by adding a byte offset, got from a native field handle
 * with il2cpp_field_get_offset, to the wrapped object's Pointer, then reads or writes memory
 * there. Reference fields are wrapped in a new managed proxy on read and stored through the GC
 * write barrier on write, while plain value fields are read and written in place. MoveNext and
 * SetStateMachine call the native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. For the read-only data machine, the static constructor resolves
 * the class, field and method handles that every accessor and method here depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


#pragma warning disable CS0618

namespace PlayFab
{
    public unsafe partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetCharacterLeaderboardAsync_d__30 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Extra headers held by the leaderboard state machine; a zero pointer in the field
            /// reads as null, and any other value is wrapped in a fresh Dictionary proxy over that
            /// native object on every read.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // The field address is the base pointer plus the field offset; with a base of
                    // 4096 and an offset of 32 the pointer is read from 4128, eight bytes wide on
                    // a 64-bit process.
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterLeaderboardAsync_d__30.NativeFieldInfoPtr_extraHeaders));
                    var ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                    // garbage collector learns that this object now holds the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(_GetCharacterLeaderboardAsync_d__30.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same null-or-proxy rule as extraHeaders; the proxy is typed only as
            /// Il2CppSystem.Object, so any more specific type has to be recovered by the caller.
            /// </summary>
            public Il2CppSystem.Object customData
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterLeaderboardAsync_d__30.NativeFieldInfoPtr_customData));
                    var ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : new Il2CppSystem.Object(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(_GetCharacterLeaderboardAsync_d__30.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read and written by value straight at the field address, with no proxy and no write
            /// barrier; dereferencing it as a pointer requires SynchronizationContextRemover to be
            /// an unmanaged struct, and its managed layout is what decides which bytes are touched.
            /// </summary>
            public PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterLeaderboardAsync_d__30.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterLeaderboardAsync_d__30.NativeFieldInfoPtr___u__1)) = value;
                }
            }
            /// <summary>
            /// Getter only: the bytes at the field address are boxed with the native class of
            /// TaskAwaiter&lt;Il2CppSystem.Object&gt;, and the proxy wraps the box returned by
            /// il2cpp_value_box rather than pointing into this object.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterLeaderboardAsync_d__30.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the read-only character data state machine, whose builder yields a
        /// PlayFabResult&lt;GetCharacterDataResult&gt;; it carries the request, the API instance,
        /// extra headers and custom data beside the state, builder and two awaiter slots.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetCharacterReadOnlyDataAsync>d__31")]
        public sealed class _GetCharacterReadOnlyDataAsync_d__31 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step; the native method is an instance
            /// method on a value type, so it is handed the unboxed data address from
            /// il2cpp_object_unbox instead of the box pointer, and no argument array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380779, XrefRangeEnd = 380828, MetadataInitTokenRva = 41083456L, MetadataInitFlagRva = 53621033L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr il2CppException;
                IL2CPP.il2cpp_runtime_invoke(_GetCharacterReadOnlyDataAsync_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out il2CppException);
                // A non-zero exception pointer filled in by the call is rethrown here as a managed
                // exception; a zero pointer lets the method return normally.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380828, XrefRangeEnd = 380831, MetadataInitTokenRva = 41083504L, MetadataInitFlagRva = 53621034L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Argument array for il2cpp_runtime_invoke: 1 * 8 / sizeof(IntPtr) gives one slot
                // on a 64-bit process (8 / 8) and two on a 32-bit one (8 / 4), and only the first
                // slot is filled, with the native pointer of stateMachine.
                var stackAllocatedZeroed = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
                *stackAllocatedZeroed = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr il2CppException;
                // Like MoveNext, the call targets the unboxed data address, so the native method
                // sees the value type's fields directly.
                IL2CPP.il2cpp_runtime_invoke(_GetCharacterReadOnlyDataAsync_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)stackAllocatedZeroed, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Runs before first use of the type and fills the handles below; the class pointer is
            /// looked up by its nested native name under PlayFabClientInstanceAPI and stored first,
            /// because each later field and method lookup is made against it.
            /// </summary>
            static _GetCharacterReadOnlyDataAsync_d__31()
            {
                Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetCharacterReadOnlyDataAsync>d__31");
                // Makes the runtime perform the native type's own static setup before its fields
                // and methods are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr);
                // Field handles are found by their exact native names; each accessor later turns
                // its handle into a byte offset with il2cpp_field_get_offset.
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "<>1__state");
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "<>t__builder");
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "request");
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "<>4__this");
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "extraHeaders");
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "customData");
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "<>u__1");
                _GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, "<>u__2");
                // Both methods are resolved by metadata token rather than by name; these handles
                // are what MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
                _GetCharacterReadOnlyDataAsync_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, 100665902);
                _GetCharacterReadOnlyDataAsync_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__31>.NativeClassPtr, 100665903);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated here.
            /// </summary>
            public _GetCharacterReadOnlyDataAsync_d__31(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles set once by the static constructor and shared by all instances; every
            /// accessor and both methods read them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// The machine's state number, read and written as a raw 32-bit integer at its offset;
            /// no barrier is needed because it holds no reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Getter only; the builder's bytes are boxed with the native class of
            /// AsyncTaskMethodBuilder&lt;PlayFabResult&lt;GetCharacterDataResult&gt;&gt; and the
            /// returned proxy wraps that box.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetCharacterDataResult>> __t__builder
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___t__builder));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetCharacterDataResult>>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// The GetCharacterDataRequest held by the machine; a zero field reads as null, and the
            /// setter stores through the write barrier like the other reference fields.
            /// </summary>
            public PlayFab.ClientModels.GetCharacterDataRequest request
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_request));
                    var ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : new PlayFab.ClientModels.GetCharacterDataRequest(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The PlayFabClientInstanceAPI instance held by the machine; each read builds a new
            /// proxy, so two reads give distinct managed objects over the same native pointer.
            /// </summary>
            public PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : new PlayFabClientInstanceAPI(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same layout rules as the leaderboard machine's extraHeaders, but the offset comes
            /// from this type's own field handle.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_extraHeaders));
                    var ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Typed only as Il2CppSystem.Object; a zero field reads as null and writes go through
            /// the GC write barrier.
            /// </summary>
            public Il2CppSystem.Object customData
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_customData));
                    var ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : new Il2CppSystem.Object(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Copied by value at the field address in both directions, with no barrier, since the
            /// field is a struct rather than a reference.
            /// </summary>
            public PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___u__1)) = value;
                }
            }
            /// <summary>
            /// Getter only; the proxy wraps a box made by il2cpp_value_box from the field bytes,
            /// not a view into this object.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_GetCharacterReadOnlyDataAsync_d__31.NativeFieldInfoPtr___u__2));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetCharacterStatisticsAsync>d__32")]
        public sealed partial class _GetCharacterStatisticsAsync_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Steps the statistics state machine the same way as the read-only data one: the
            /// unboxed data address goes to il2cpp_runtime_invoke with no arguments, and a native
            /// exception is rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380831, XrefRangeEnd = 380880, MetadataInitTokenRva = 41083604L, MetadataInitFlagRva = 53621035L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr il2CppException;
                IL2CPP.il2cpp_runtime_invoke(_GetCharacterStatisticsAsync_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380880, XrefRangeEnd = 380883, MetadataInitTokenRva = 41083624L, MetadataInitFlagRva = 53621036L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One pointer slot on a 64-bit process, two on a 32-bit one; only the first holds
                // the native pointer of stateMachine.
                var stackAllocatedZeroed = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
                *stackAllocatedZeroed = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr il2CppException;
                IL2CPP.il2cpp_runtime_invoke(_GetCharacterStatisticsAsync_d__32.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)stackAllocatedZeroed, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Field and method handles for the statistics machine; MoveNext and SetStateMachine
            /// above read their method handles when invoking the native code.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
