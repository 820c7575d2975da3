/*
 * Wraps two native async state-machine structs, one behind the client API's StartGame call and one
 * behind its StartPurchase call, so managed code can read their fields and drive them through the
 * IL2CPP runtime. Each type's static constructor resolves the native class and runs its
 * initializer. It then caches field handles by native name and method handles by metadata token,
 * and every accessor and invoker below relies on those cached handles. Property accessors add a
 * field's runtime offset to the wrapped object's pointer and read or write memory at that address.
 * They use the GC write barrier for reference fields and return boxed copies for struct-typed
 * fields that have no setter. MoveNext and SetStateMachine forward to the native methods and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _StartGameAsync_d__136 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Hands the given state machine to this struct's native SetStateMachine method through
            /// the runtime invoker.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386582, XrefRangeEnd = 386585, MetadataInitTokenRva = 41115620L, MetadataInitFlagRva = 53622597L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Receives the native exception pointer, if any, from the runtime call.
                IntPtr exc;
                // A one-slot argument array on the stack holds the native pointer of the single
                // parameter, matching the void** argument list that il2cpp_runtime_invoke takes.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The boxed object is unboxed so the native method gets a pointer to the struct's
                // data as its this argument, which IL2CPP instance methods on value types expect.
                IL2CPP.il2cpp_runtime_invoke(_StartGameAsync_d__136.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // Turns a non-zero native exception pointer into a managed exception and throws
                // it; when it is zero the method simply returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the type is first used, so every cached handle below is set before
            /// any accessor or invoker reads it; the nested lookup starts from the outer class's
            /// native pointer.
            /// </summary>
            static _StartGameAsync_d__136()
            {
                // Finds the nested native type by its exact native name under the outer class;
                // every later field and method lookup goes through the pointer stored here.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<StartGameAsync>d__136");
                // Initializes the native class before any of its fields or methods are looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr);
                // Each field handle is found by its native name and is later turned into a byte
                // offset by il2cpp_field_get_offset inside the accessors.
                _StartGameAsync_d__136.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "<>1__state");
                _StartGameAsync_d__136.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "<>t__builder");
                _StartGameAsync_d__136.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "request");
                _StartGameAsync_d__136.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "<>4__this");
                _StartGameAsync_d__136.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "extraHeaders");
                _StartGameAsync_d__136.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "customData");
                _StartGameAsync_d__136.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "<>u__1");
                _StartGameAsync_d__136.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name; these two tokens
                // differ from the ones the purchase state machine uses below.
                _StartGameAsync_d__136.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, 100666112);
                _StartGameAsync_d__136.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartGameAsync_d__136>.NativeClassPtr, 100666113);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated or copied
            /// here.
            /// </summary>
            public _StartGameAsync_d__136(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The state machine's integer state, read and written in place at its field offset; as
            /// a plain int it needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a wrapper over a newly boxed copy of the builder struct, so changes made
            /// through that wrapper never reach the state machine; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.StartGameResult>> __t__builder
            {
                get
                {
                    // Takes the address of the builder's bytes inside the object rather than
                    // dereferencing a stored pointer, because the builder is held inline as a
                    // struct.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.StartGameResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.StartGameResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field holding the request; each read builds a new wrapper around the same
            /// native pointer, so two reads share content but are not the same managed instance.
            /// </summary>
            public unsafe PlayFab.ClientModels.StartGameRequest request
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr_request));
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    return (intPtr == IntPtr.Zero) ? null : new StartGameRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector tracks the new
                    // reference; a raw pointer write would bypass that tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayFabClientInstanceAPI instance that owns the call, stored as a reference with
            /// the same null mapping and barrier-backed setter as request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary kept in the state machine; a zero stored pointer reads back as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr_extraHeaders));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned as the base Il2CppSystem.Object wrapper whatever its native type is, so
            /// callers must cast it themselves to reach a concrete type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr_customData));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The struct is copied by value straight from and into the field's memory with no
            /// boxing; the managed struct's size decides how many bytes are copied.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// The task awaiter comes back as a boxed copy, like the builder, so it shows the field
            /// only as it was at the moment of the read and cannot be written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartGameAsync_d__136.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<StartPurchaseAsync>d__137")]
        public sealed partial class _StartPurchaseAsync_d__137 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for the state integer; this handle and the static handles after
            /// it are each assigned once by the static constructor.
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
            /// Handle of the native MoveNext, resolved by token in the static constructor and used
            /// only by MoveNext below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the native SetStateMachine, used only by SetStateMachine below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the purchase state machine one step by calling its native MoveNext on the
            /// unboxed struct data; native exceptions are rethrown as managed ones.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386585, XrefRangeEnd = 386634, MetadataInitTokenRva = 41115932L, MetadataInitFlagRva = 53622598L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // MoveNext takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(_StartPurchaseAsync_d__137.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same call pattern as the StartGame version, bound to this type's own
            /// SetStateMachine handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386634, XrefRangeEnd = 386637, MetadataInitTokenRva = 41115960L, MetadataInitFlagRva = 53622599L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_StartPurchaseAsync_d__137.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same setup order as the StartGame state machine: resolve the nested
            /// class, initialize it, then cache eight field handles and two method handles.
            /// </summary>
            static _StartPurchaseAsync_d__137()
            {
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<StartPurchaseAsync>d__137");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr);
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "<>1__state");
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "<>t__builder");
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "request");
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "<>4__this");
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "extraHeaders");
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "customData");
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "<>u__1");
                _StartPurchaseAsync_d__137.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, "<>u__2");
                // Resolved by token, as in the StartGame type, so this handle points at this
                // struct's own MoveNext.
                _StartPurchaseAsync_d__137.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, 100666114);
                _StartPurchaseAsync_d__137.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._StartPurchaseAsync_d__137>.NativeClassPtr, 100666115);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating.
            /// </summary>
            public _StartPurchaseAsync_d__137(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer state read and written in place; no barrier is needed for a non-reference
            /// field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Works like the StartGame builder, but its task result wraps StartPurchaseResult;
            /// each read gives a boxed copy, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.StartPurchaseResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.StartPurchaseResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.StartPurchaseResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Purchase request held by reference; each read creates a fresh wrapper over the
            /// stored pointer.
            /// </summary>
            public unsafe PlayFab.ClientModels.StartPurchaseRequest request
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr_request));
                    // A zero pointer yields null instead of a wrapper.
                    return (intPtr == IntPtr.Zero) ? null : new StartPurchaseRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the GC see the newly stored request reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning API instance, read and written the same way as request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra header dictionary; a zero stored pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr_extraHeaders));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier for the same reason as the other reference
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_StartPurchaseAsync_d__137.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
