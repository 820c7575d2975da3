/*
 * Wraps two native async state machine structs, one for the iOS purchase restore call and one for
 * the reward ad activity call, so managed code can read and write their fields in place. Each
 * static constructor looks up the native class once, then its field handles by name and its method
 * handles by token. Every property adds a field's runtime offset to the object's native address.
 * Value fields are read or written through pointer casts, while reference fields come back as new
 * wrappers or null and are stored through the GC write barrier. The second struct's MoveNext and
 * SetStateMachine forward into the runtime and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _RestoreIOSPurchasesAsync_d__131 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Integer state of the restore state machine, read and written directly in native
            /// memory so that changes are seen by the runtime.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's native pointer plus the offset the runtime
                    // reports for the field handle resolved in the static constructor; the NotNull
                    // conversion is used because a wrapper with no native object has no address.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    // Writes straight into native memory with no write barrier, which is enough
                    // here because the int holds no object reference.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// The builder is a struct, so the getter has no pointer to return; it boxes the bytes
            /// at the field address into a new native object and wraps that. There is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<RestoreIOSPurchasesResult>> __t__builder
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxing needs the builder type's native class pointer, taken from the class
                    // pointer store for that generic instance.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<RestoreIOSPurchasesResult>>>.NativeClassPtr, (nint)fieldPtr);
                    return new AsyncTaskMethodBuilder<PlayFabResult<RestoreIOSPurchasesResult>>(boxed);
                }
            }

            /// <summary>
            /// The request object held by the state machine; a zero pointer in the field maps to
            /// null, and anything else gets a fresh wrapper around the same native object.
            /// </summary>
            public unsafe RestoreIOSPurchasesRequest request
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    // The field holds a native object pointer, so the eight or four bytes at the
                    // address are read as a pointer-sized integer.
                    nint target = *(nint*)fieldPtr;
                    if (target == 0)
                    {
                        return null;
                    }
                    return new RestoreIOSPurchasesRequest(target);
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector records the new reference held by
                    // this object.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The API instance that started the call; it is wrapped the same way as the request,
            /// with zero giving null.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint target = *(nint*)fieldPtr;
                    if (target == 0)
                    {
                        return null;
                    }
                    return new PlayFabClientInstanceAPI(target);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional extra request headers as a native string dictionary; each get builds a new
            /// wrapper, so wrapper identity is not stable across reads.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    nint target = *(nint*)fieldPtr;
                    if (target == 0)
                    {
                        return null;
                    }
                    return new Dictionary<string, string>(target);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied custom data kept as a plain native object; it is wrapped as
            /// Il2CppSystem.Object whatever its real type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    nint target = *(nint*)fieldPtr;
                    if (target == 0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(target);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot of the synchronization context remover type, copied in and out by value
            /// through a pointer cast; this only works if the managed struct has the same layout as
            /// the native one.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Awaiter slot for a task of object; like the builder it is boxed from the field
            /// address and has no setter.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)fieldPtr);
                    return new TaskAwaiter<Il2CppSystem.Object>(boxed);
                }
            }

            /// <summary>
            /// Runs once before first use of the type, so every handle the accessors read is
            /// resolved before any property runs.
            /// </summary>
            static _RestoreIOSPurchasesAsync_d__131()
            {
                // Finds the nested native class by its runtime name under the outer API class; the
                // outer class pointer must already be set for this lookup.
                Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RestoreIOSPurchasesAsync>d__131");
                // Initializes the native class in the runtime before its fields and methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr);
                // Each field handle is found by its exact native name, including the angle-bracket
                // names; a renamed native field would leave that handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, "<>u__2");
                // The two method handles are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, 100666102);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreIOSPurchasesAsync_d__131>.NativeClassPtr, 100666103);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer; nothing is allocated.
            /// </summary>
            public _RestoreIOSPurchasesAsync_d__131(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Handles filled in by the static constructor; they are readonly, so they are only set
            /// there.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_request;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<RewardAdActivityAsync>d__132")]
        public sealed partial class _RewardAdActivityAsync_d__132 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the reward ad state machine, set once by its static
            /// constructor below.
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
            /// Advances the native state machine by one step; it runs the native MoveNext on the
            /// struct's data and has no managed logic of its own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386326, XrefRangeEnd = 386375, MetadataInitTokenRva = 41112064L, MetadataInitFlagRva = 53622588L)]
            public unsafe void MoveNext()
            {
                // The method belongs to a value type, so it gets the unboxed data pointer instead
                // of the boxed object pointer.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
                // A native exception comes back through the out pointer and is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386375, XrefRangeEnd = 386378, MetadataInitTokenRva = 41112112L, MetadataInitFlagRva = 53622589L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One-slot argument array on the stack that holds the native pointer of the state
                // machine passed in.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the call targets the unboxed struct data.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same order as the restore struct: class pointer, class init, field handles by name,
            /// then method handles by token.
            /// </summary>
            static _RewardAdActivityAsync_d__132()
            {
                Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RewardAdActivityAsync>d__132");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, "<>u__2");
                // The MoveNext and SetStateMachine methods above depend on these two tokens
                // resolving to those methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, 100666104);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAdActivityAsync_d__132>.NativeClassPtr, 100666105);
            }

            /// <summary>
            /// Wraps an existing native reward ad state machine object at the given pointer.
            /// </summary>
            public _RewardAdActivityAsync_d__132(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the reward ad state machine, read and written in place with no
            /// write barrier since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Builder for a task of the reward ad result, returned as a boxed wrapper made from
            /// the field's bytes; there is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<RewardAdActivityResult>> __t__builder
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<RewardAdActivityResult>>>.NativeClassPtr, (nint)fieldPtr);
                    return new AsyncTaskMethodBuilder<PlayFabResult<RewardAdActivityResult>>(boxed);
                }
            }

            /// <summary>
            /// Reward ad request held by the state machine; a zero field gives null, and otherwise
            /// a new wrapper is built around the native object.
            /// </summary>
            public unsafe RewardAdActivityRequest request
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    nint target = *(nint*)fieldPtr;
                    if (target == 0)
                    {
                        return null;
                    }
                    return new RewardAdActivityRequest(target);
                }
                set
                {
                    // The store goes through the GC write barrier at the field's address so the
                    // collector tracks the new reference.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// API instance that owns this call, read and written like the other reference fields.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint target = *(nint*)fieldPtr;
                    if (target == 0)
                    {
                        return null;
                    }
                    return new PlayFabClientInstanceAPI(target);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers for the reward ad call; zero gives null, and any other value gives a
            /// fresh dictionary wrapper.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    nint target = *(nint*)fieldPtr;
                    if (target == 0)
                    {
                        return null;
                    }
                    return new Dictionary<string, string>(target);
                }
                set
                {
                    // Stored through the write barrier, as every reference field here is.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
