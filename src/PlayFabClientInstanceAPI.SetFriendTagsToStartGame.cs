/*
 * Exposes managed wrappers over the native async state machines behind the PlayFab client's
 * friend-tag, player-secret and start-game requests, so managed code can read and write their
 * fields and drive them through the IL2CPP runtime. Each wrapper holds a pointer to a boxed native
 * value. Static field and method handles, resolved once per type, are turned into byte offsets
 * from that pointer on every property access. Reference fields are read into fresh wrappers and
 * written through the GC write barrier, while struct fields are either dereferenced in place or
 * boxed into copies. MoveNext and SetStateMachine forward to the native methods and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _SetFriendTagsAsync_d__134 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resume position of the state machine, stored as a plain int inside the native value
            /// and read or written directly through the computed address.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up from the field handle on every access rather than
                    // cached. For example, an object at 0x1000 with a field offset of 0x10 is read
                    // at 0x1010.
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    // Writes in place, so the new state is seen by the native MoveNext on its next
                    // run.
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Builder that completes the returned task with a PlayFabResult of
            /// SetFriendTagsResult. It is read-only here because the getter can only hand out a
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<SetFriendTagsResult>> __t__builder
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object. Calls on the returned wrapper act on that copy, not on the builder
                    // stored in the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<SetFriendTagsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<SetFriendTagsResult>>>.NativeClassPtr, (nint)ptr));
                }
            }

            /// <summary>
            /// Holds the SetFriendTagsRequest reference stored in the state machine.
            /// </summary>
            public unsafe SetFriendTagsRequest request
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // A zero pointer maps to null. Otherwise each read builds a new wrapper, so
                    // two reads give distinct managed objects over the same native one.
                    return (intPtr == IntPtr.Zero) ? null : new SetFriendTagsRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the PlayFabClientInstanceAPI object stored in the state machine.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // Wrapped the same way as the other reference fields: null for a zero pointer,
                    // otherwise a new wrapper per read.
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary of string header names and values kept in the state machine. It
            /// may be null when no dictionary has been stored.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // The returned dictionary wraps the native instance itself, so adding entries
                    // through it changes what the state machine holds.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer through the same write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped native object kept in the state machine, exposed only as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // Only a base Il2CppSystem.Object wrapper is built here, whatever the native
                    // object's real type is.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored SynchronizationContextRemover value, read and written as a raw struct at the
            /// field address.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Dereferencing the typed pointer returns a copy of the native bytes. Changing
                    // the copy does not change the field until it is written back through the
                    // setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    // Overwrites the whole struct in the native value in one assignment.
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)ptr = value;
                }
            }

            /// <summary>
            /// Stored TaskAwaiter over an Il2CppSystem.Object result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    // Like the builder, this is boxed into a copy, which is why the property has
                    // no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)ptr));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<SetPlayerSecretAsync>d__135")]
        public sealed class _SetPlayerSecretAsync_d__135 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle. Zero until the static constructor runs, and each property turns
            /// it into an offset.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr___1__state;

            private unsafe static readonly nint NativeFieldInfoPtr___t__builder;

            private unsafe static readonly nint NativeFieldInfoPtr_request;

            private unsafe static readonly nint NativeFieldInfoPtr___4__this;

            private unsafe static readonly nint NativeFieldInfoPtr_extraHeaders;

            private unsafe static readonly nint NativeFieldInfoPtr_customData;

            private unsafe static readonly nint NativeFieldInfoPtr___u__1;

            private unsafe static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handles for the state machine's two entry points, looked up by
            /// metadata token in the static constructor.
            /// </summary>
            private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same layout and access pattern as the friend-tag state machine, but typed for
            /// SetPlayerSecretRequest and SetPlayerSecretResult.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Read-only for the same reason as the other builders: only a boxed copy can be
            /// returned.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<SetPlayerSecretResult>> __t__builder
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The class pointer comes from Il2CppClassPointerStore for the builder's
                    // generic instantiation, so the box gets the matching native type.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<SetPlayerSecretResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<SetPlayerSecretResult>>>.NativeClassPtr, (nint)ptr));
                }
            }

            public unsafe SetPlayerSecretRequest request
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // Returns null when no request pointer is stored.
                    return (intPtr == IntPtr.Zero) ? null : new SetPlayerSecretRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Written with the GC write barrier, as for every reference field in these
                    // wrappers.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary field. The getter wraps the live native dictionary, and the setter
            /// replaces the stored reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The raw struct copy semantics of the friend-tag version apply here too.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)ptr = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    void* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    // Returns a boxed copy, so awaiter state read from it is a snapshot taken at
                    // the time of the call.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)ptr));
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386481, XrefRangeEnd = 386530, MetadataInitTokenRva = 41114544L, MetadataInitFlagRva = 53622594L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr ptr = default(IntPtr);
                void** parameters = null;
                // Native methods on a value type expect a pointer to the value's data, so the
                // boxed object is unboxed first. The method takes no arguments, so the argument
                // array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parameters, out ptr);
                // A nonzero exception pointer coming back from the runtime is turned into a thrown
                // managed exception here. Otherwise the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386530, XrefRangeEnd = 386533, MetadataInitTokenRva = 41114568L, MetadataInitFlagRva = 53622595L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr = default(IntPtr);
                // One stack slot holds the single argument, passed as the native object pointer of
                // stateMachine.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)Il2CppObjectBaseToPtr(stateMachine);
                void** parameters = ptr2;
                // Invoked on the unboxed value, the same as MoveNext, so the call acts on the
                // fields inside this boxed state machine.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parameters, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs once before first use of the type and fills every static handle the properties
            /// and methods rely on.
            /// </summary>
            static unsafe _SetPlayerSecretAsync_d__135()
            {
                // Finds the nested native class under PlayFabClientInstanceAPI's class by its
                // native name. This must come first because every later lookup uses the stored
                // class pointer.
                Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr = (IntPtr)(void*)GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<SetPlayerSecretAsync>d__135");
                // Runs the native class initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr);
                // Fields are looked up by their native names, which differ from the managed
                // property names that wrap them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token instead of by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, 100666110);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlayerSecretAsync_d__135>.NativeClassPtr, 100666111);
            }

            /// <summary>
            /// Wraps an existing native boxed value. No native memory is allocated here.
            /// </summary>
            public _SetPlayerSecretAsync_d__135(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<StartGameAsync>d__136")]
        public sealed partial class _StartGameAsync_d__136 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the start-game state machine, filled the same way as
            /// for the player-secret one.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr___1__state;

            private unsafe static readonly nint NativeFieldInfoPtr___t__builder;

            private unsafe static readonly nint NativeFieldInfoPtr_request;

            private unsafe static readonly nint NativeFieldInfoPtr___4__this;

            private unsafe static readonly nint NativeFieldInfoPtr_extraHeaders;

            private unsafe static readonly nint NativeFieldInfoPtr_customData;

            private unsafe static readonly nint NativeFieldInfoPtr___u__1;

            private unsafe static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Handle used by MoveNext below to invoke the native step method.
            /// </summary>
            private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386533, XrefRangeEnd = 386582, MetadataInitTokenRva = 41115592L, MetadataInitFlagRva = 53622596L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr ptr = default(IntPtr);
                // No arguments are passed to the native step method.
                void** parameters = null;
                // Runs one step on the unboxed value inside this wrapper's boxed object, so state
                // changes land in that object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parameters, out ptr);
                // Rethrows a native exception as a managed one, so a failing step is seen by the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
