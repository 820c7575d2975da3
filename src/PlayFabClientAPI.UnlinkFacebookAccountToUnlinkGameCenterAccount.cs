/*
 * Gives managed code access to native IL2CPP structs that hold the state of PlayFabClientAPI's
 * asynchronous unlink calls: one for a Facebook account, one for a Facebook Instant Games id, and
 * handle fields for a Game Center account. A wrapper object holds only a pointer to the native
 * boxed value. A static constructor finds the native nested class by name, initializes it, and
 * stores field and method handles in static fields. Properties then read or write memory at the
 * wrapped pointer plus each field's runtime offset. MoveNext and SetStateMachine call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;
using System;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed unsafe partial class _UnlinkFacebookAccountAsync_d__136 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the first use of the type, so every accessor below can rely on the
            /// cached handles. If any lookup came back as zero, the offsets computed from it would
            /// point at the wrong memory.
            /// </summary>
            static _UnlinkFacebookAccountAsync_d__136()
            {
                // The native class is found by its nested name under PlayFabClientAPI's class
                // pointer. That pointer has to be resolved first, so initializing this type
                // depends on the outer wrapper's class store already being filled.
                Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkFacebookAccountAsync>d__136");
                // Initializes the native class before its fields or methods are used. Without
                // this, the native static state of the class may not exist yet when MoveNext runs.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr);
                // Each field handle is looked up by the exact native field name, including the
                // angle-bracket names. A rename on the native side would leave the handle
                // unresolved and break the matching property.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name. The token only has
                // meaning together with this class pointer, so it must stay in step with the
                // native build.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, 100665792);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__136>.NativeClassPtr, 100665793);
            }

            /// <summary>
            /// Wraps an existing native pointer without copying or allocating. The wrapper is only
            /// valid while the native object it points to is alive.
            /// </summary>
            public _UnlinkFacebookAccountAsync_d__136(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds the native state counter that MoveNext uses to decide where to resume. It is
            /// read and written in place, so a change here changes what the next MoveNext does.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // The address is the wrapped pointer plus the runtime offset from the field
                    // handle. For example, pointer 0x1000 with offset 0x10 reads the int stored at
                    // 0x1010.
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is exposed read-only. There is no setter, because writing a boxed copy
            /// back would need a raw struct copy of unknown size.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookAccountResult>> __t__builder
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder's bytes into a new boxed object. The
                    // result is a snapshot, and changes made through it do not reach the field
                    // inside this struct.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookAccountResult>>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference field holding the request object that the unlink call sends.
            /// </summary>
            public UnlinkFacebookAccountRequest request
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr_request));
                    // Reads the raw object pointer stored in the field, not the object itself.
                    nint requestPtr = *(nint*)fieldPtr;
                    // A zero pointer maps to null. Any other value gets a fresh managed wrapper on
                    // each read, so two reads are not reference-equal even when they point at the
                    // same native object.
                    return requestPtr != 0L ? new UnlinkFacebookAccountRequest(requestPtr) : null;
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through the GC write barrier rather than a plain
                    // write. This lets the IL2CPP collector track the new reference, which matters
                    // when the struct is boxed on the heap.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra HTTP-style headers passed along with the call, kept as a native
            /// string-to-string dictionary.
            /// </summary>
            public Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr_extraHeaders));
                    nint requestPtr = *(nint*)fieldPtr;
                    // Works like the request getter: a zero pointer gives null, otherwise a new
                    // wrapper around the native dictionary.
                    return requestPtr != 0L ? new Dictionary<string, string>(requestPtr) : null;
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied object carried with the call. It is exposed as the base
            /// Il2CppSystem.Object, so callers must cast it themselves.
            /// </summary>
            public Object customData
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr_customData));
                    nint requestPtr = *(nint*)fieldPtr;
                    return requestPtr != 0L ? new Object(requestPtr) : null;
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter-like value for PlayFabUtil.SynchronizationContextRemover, stored inline in
            /// the struct rather than as a reference.
            /// </summary>
            public PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr___u__1));
                    // Dereferencing the typed pointer copies the struct's bytes straight out of
                    // native memory. This only works while the managed and native layouts of
                    // SynchronizationContextRemover match.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Saved awaiter for a pending native task returning Object. As with the builder, it is
            /// read-only.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__136.NativeFieldInfoPtr___u__2));
                    // Returns a boxed copy made by il2cpp_value_box, so calling methods on the
                    // result does not change the saved awaiter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested struct named in the attribute. It has the same field
        /// layout as the Facebook account struct above, but its request and result types are the
        /// Instant Games ones.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkFacebookInstantGamesIdAsync>d__137")]
        public sealed unsafe class _UnlinkFacebookInstantGamesIdAsync_d__137 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same setup as the static constructor above, but the names and method tokens refer to
            /// the d__137 class.
            /// </summary>
            static _UnlinkFacebookInstantGamesIdAsync_d__137()
            {
                Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkFacebookInstantGamesIdAsync>d__137");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, 100665794);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__137>.NativeClassPtr, 100665795);
            }

            /// <summary>
            /// Handle for the int state field. It is read-only after the static constructor sets
            /// it, and all properties use it to compute offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr_extraHeaders;

            private static readonly nint NativeFieldInfoPtr_customData;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handle passed to il2cpp_runtime_invoke. It is only valid for this class
            /// pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Accepts a pointer to the boxed native value and adds nothing else.
            /// </summary>
            public _UnlinkFacebookInstantGamesIdAsync_d__137(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Advances the native async state by one step, using __1__state to decide where to
            /// resume.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375734, XrefRangeEnd = 375785, MetadataInitTokenRva = 41137456L, MetadataInitFlagRva = 53621848L)]
            public void MoveNext()
            {
                nint exc;
                // il2cpp_object_unbox turns the boxed object pointer into a pointer to its data,
                // because the native method expects the struct itself as `this`. The argument list
                // is null because MoveNext takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Any exception the native code raised comes back in exc and is rethrown here as a
                // managed exception. Failures inside the state machine therefore reach the caller
                // instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine method on this struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375785, XrefRangeEnd = 375788, MetadataInitTokenRva = 41137504L, MetadataInitFlagRva = 53621849L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint exc;
                // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes
                // arguments as an array of pointers, and a reference argument is passed as its
                // object pointer.
                void* ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The instance is unboxed here for the same reason as in MoveNext. The stack array
                // is only used during this call, so it does not need to outlive the method.
                IL2CPP.il2cpp_runtime_invoke(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// State counter for the Instant Games call, read and written at its runtime offset
            /// just like the Facebook version.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder whose task produces the Instant Games unlink result.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookInstantGamesIdResult>> __t__builder
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookInstantGamesIdResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookInstantGamesIdResult>>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Request for the Instant Games unlink. A zero stored pointer reads back as null.
            /// </summary>
            public UnlinkFacebookInstantGamesIdRequest request
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr_request));
                    nint requestPtr = *(nint*)fieldPtr;
                    return requestPtr != 0L ? new UnlinkFacebookInstantGamesIdRequest(requestPtr) : null;
                }
                // Writes through the GC write barrier so the collector sees the newly stored
                // request reference.
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary for the Instant Games call. Each non-null read returns a new
            /// wrapper.
            /// </summary>
            public Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr_extraHeaders));
                    nint requestPtr = *(nint*)fieldPtr;
                    return requestPtr != 0L ? new Dictionary<string, string>(requestPtr) : null;
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied object, exposed as the base Il2CppSystem.Object.
            /// </summary>
            public Object customData
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr_customData));
                    nint requestPtr = *(nint*)fieldPtr;
                    return requestPtr != 0L ? new Object(requestPtr) : null;
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline SynchronizationContextRemover value, copied directly to and from native
            /// memory, so the two layouts must match.
            /// </summary>
            public PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter for the pending task. The getter returns a boxed copy, not a live view.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__137.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkGameCenterAccountAsync>d__138")]
        public sealed unsafe partial class _UnlinkGameCenterAccountAsync_d__138 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the Game Center struct, with the same set of native fields as the
            /// two structs above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr_extraHeaders;

            private static readonly nint NativeFieldInfoPtr_customData;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles for MoveNext and SetStateMachine on the Game Center struct, used with
            /// il2cpp_runtime_invoke in the same way.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
