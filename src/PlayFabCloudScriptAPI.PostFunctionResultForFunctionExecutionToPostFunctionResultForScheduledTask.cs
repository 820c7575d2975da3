/*
 * Binds three nested async state machines of PlayFabCloudScriptAPI to managed wrappers. Each is a
 * value type that lives in the IL2CPP runtime, and the wrappers reach its native memory through
 * cached field and method handles. Each static constructor resolves the native nested class by
 * name under the outer class and initialises it. It then caches field handles by name and method
 * handles by metadata token; every accessor and call afterwards depends on those handles.
 * Accessors compute an address as the wrapper's native object pointer plus the field's runtime
 * offset, then read, write, box or write-barrier store there. MoveNext and SetStateMachine forward
 * to the native methods and rethrow any native exception as a managed one.
 */
namespace PlayFab
{
    public abstract partial class PlayFabCloudScriptAPI : Il2CppSystem.Object
    {
        public sealed partial class _PostFunctionResultForFunctionExecutionAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The awaiter is a struct stored inline in the native state machine, so the getter can
            /// only hand back a boxed copy rather than a reference; no setter is exposed for it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    // The field address is this wrapper's native object pointer plus the offset
                    // the runtime reports for the cached handle; for example, an object at 0x2000
                    // with offset 0x18 gives 0x2018. The NotNull conversion is used because there
                    // is no object to offset from without one.
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForFunctionExecutionAsync_d__9.NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box builds a new box of the awaiter's native class from the
                    // bytes at that address, so the returned wrapper is a separate copy and
                    // changes made through it do not reach the state machine's field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, b));
                }
            }

            /// <summary>
            /// Runtime handle for the field named "&lt;&gt;u__2"; it stays zero until the static
            /// constructor fills it, and every read of __u__2 depends on it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Runs before first use of the type and must finish before any accessor, because the
            /// accessors read the handles it sets.
            /// </summary>
            static _PostFunctionResultForFunctionExecutionAsync_d__9()
            {
                // Finds the native nested class by its runtime name under the outer class pointer,
                // so that outer pointer must already be registered; the result is stored where
                // Il2CppInterop looks up this wrapper's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForFunctionExecutionAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI>.NativeClassPtr, "<PostFunctionResultForFunctionExecutionAsync>d__9");
                // The class is initialised before any field handle is fetched from it, so the
                // order of these three steps matters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForFunctionExecutionAsync_d__9>.NativeClassPtr);
                // Field lookup is by exact runtime name, brackets included; the string must match
                // the native field spelling, not the property name.
                PlayFabCloudScriptAPI._PostFunctionResultForFunctionExecutionAsync_d__9.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForFunctionExecutionAsync_d__9>.NativeClassPtr, "<>u__2");
            }

            /// <summary>
            /// Wraps a native pointer handed in by the caller; no native object is created here.
            /// </summary>
            public _PostFunctionResultForFunctionExecutionAsync_d__9(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Wraps the state machine behind the player-triggered-action post. Its native fields
        /// include request, extraHeaders and customData, two awaiter slots, a state int and a
        /// builder whose result type is PlayFabResult&lt;EmptyResult&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabCloudScriptAPI/<PostFunctionResultForPlayerTriggeredActionAsync>d__10")]
        public sealed class _PostFunctionResultForPlayerTriggeredActionAsync_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// One handle per native field; all are set once in the static constructor and read by
            /// the matching properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles come from metadata tokens rather than names, so these two must stay
            /// paired with the tokens passed in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Advances the native state machine by invoking its MoveNext with no arguments; the
            /// body of the async method runs inside that native call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391394, XrefRangeEnd = 391443, MetadataInitTokenRva = 41107908L, MetadataInitFlagRva = 53636559L)]
            public unsafe void MoveNext()
            {
                // Receives the native exception pointer, which is zero when the call returned
                // normally.
                nint b;
                // A null argument array matches a native method that takes no parameters.
                nint* param = null;
                // Because the native method belongs to a value type, it is given the address of
                // the struct's data from il2cpp_object_unbox rather than the box pointer itself.
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out b);
                // Turns a non-zero exception pointer into a thrown managed exception, so native
                // failures surface to whoever called MoveNext instead of being dropped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            }
            /// <summary>
            /// Passes stateMachine through to the native SetStateMachine on this struct, using the
            /// same unboxed receiver as MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391443, XrefRangeEnd = 391446, MetadataInitTokenRva = 41107936L, MetadataInitFlagRva = 53636560L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Exception slot, checked after the call just as in MoveNext.
                nint b;
                // One-slot argument array on the stack; it only has to outlive the invoke call
                // below.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument slot holds stateMachine's native pointer from the plain conversion,
                // which accepts null, whereas this goes through the NotNull conversion.
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out b);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            }
            /// <summary>
            /// Same ordering as the d__9 constructor with more handles: class lookup, class init,
            /// seven fields by name, then two methods by token.
            /// </summary>
            static _PostFunctionResultForPlayerTriggeredActionAsync_d__10()
            {
                // The string must equal the runtime's nested type name exactly, including the
                // angle brackets and the d__10 suffix.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI>.NativeClassPtr, "<PostFunctionResultForPlayerTriggeredActionAsync>d__10");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr);
                // Runtime field names keep their angle brackets; the property names replace them
                // with underscores, so these strings and the property names differ on purpose.
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, "<>1__state");
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, "<>t__builder");
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, "request");
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, "extraHeaders");
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, "customData");
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, "<>u__1");
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, "<>u__2");
                // The token is looked up within this nested class pointer, which is why the class
                // must be resolved first.
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, 100666204);
                PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10>.NativeClassPtr, 100666205);
            }
            public _PostFunctionResultForPlayerTriggeredActionAsync_d__10(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The state is a plain int stored inline, so it is read and written directly through a
            /// typed pointer with no boxing and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the computed address; with an offset of 0x10 on an
                    // object at 0x3000 the int comes from 0x3010.
                    return *(int*)b;
                }
                set
                {
                    // Writes straight to native memory; the native MoveNext reads the same slot,
                    // so setting it from managed code changes which step the next MoveNext resumes
                    // at.
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___1__state));
                    *(int*)b = value;
                }
            }
            /// <summary>
            /// The builder's result type shows this async method completes with a
            /// PlayFabResult&lt;EmptyResult&gt;. Like the awaiter, the builder is a struct, so it
            /// is returned as a boxed copy and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> __t__builder
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___t__builder));
                    // Calls made on the returned builder act on the copy in the new box, not on
                    // the builder inside the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>>.NativeClassPtr, b));
                }
            }
            /// <summary>
            /// Reference field holding the request object. Reads and writes go through the native
            /// slot each time, so the wrapper never caches a value.
            /// </summary>
            public unsafe PlayFab.CloudScriptModels.PostFunctionResultForPlayerTriggeredActionRequest request
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_request));
                    // Loads the object pointer stored in the slot; zero means the field holds
                    // null.
                    nint intPtr = *(nint*)b;
                    PlayFab.CloudScriptModels.PostFunctionResultForPlayerTriggeredActionRequest result;
                    // Zero maps to null so callers never get a wrapper around address 0.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads give distinct managed
                        // objects for one native request; compare native pointers when identity
                        // matters.
                        result = new PlayFab.CloudScriptModels.PostFunctionResultForPlayerTriggeredActionRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The setter starts from the owning object's base pointer because the
                    // write-barrier call needs both the owner and the slot address.
                    nint b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see
                    // the new reference; a null value is stored as zero, which the getter turns
                    // back into null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// String-to-string header dictionary held by reference, with the same null mapping and
            /// write barrier as request; for example, setting it to null stores 0 and the next read
            /// returns null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_extraHeaders));
                    nint intPtr = *(nint*)b;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as Dictionary<string, string> on each read, so each
                        // call returns a fresh wrapper over the same native dictionary.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// customData is typed only as Il2CppSystem.Object, so the getter wraps it as a plain
            /// object whatever its native type; a caller needing a specific type must cast or
            /// re-wrap the pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_customData));
                    nint intPtr = *(nint*)b;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds an Il2CppSystem.Object wrapper regardless of the native object's
                        // runtime class.
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the other reference fields, keyed by the
                    // customData handle.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// SynchronizationContextRemover is read and written by pointer dereference, so its
            /// managed layout has to match the native field byte for byte; a larger layout would
            /// read or overwrite neighbouring fields.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___u__1));
                    // The dereference copies the struct out, so changes to the returned value stay
                    // local until they are assigned back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)b;
                }
                set
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)b = value;
                }
            }
            /// <summary>
            /// Second awaiter slot, typed TaskAwaiter&lt;Object&gt;, which differs from the
            /// SynchronizationContextRemover slot; it is returned as a boxed copy like __u__2 in
            /// d__9.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForPlayerTriggeredActionAsync_d__10.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, b));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabCloudScriptAPI/<PostFunctionResultForScheduledTaskAsync>d__11")]
        public sealed partial class _PostFunctionResultForScheduledTaskAsync_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same seven field handles and two method handles as the player-triggered machine, but
            /// resolved against this class's own pointer; handles are per class, so d__10's values
            /// cannot stand in for these.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Advances the scheduled-task state machine one step natively; the check after the
            /// invoke rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391446, XrefRangeEnd = 391495, MetadataInitTokenRva = 41108024L, MetadataInitFlagRva = 53636561L)]
            public unsafe void MoveNext()
            {
                nint b;
                nint* param = null;
                // Unboxed struct receiver and no arguments, matching the native parameterless
                // method.
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out b);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            }
            /// <summary>
            /// Hands stateMachine to the native SetStateMachine of this struct; a null argument is
            /// passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391495, XrefRangeEnd = 391498, MetadataInitTokenRva = 41108068L, MetadataInitFlagRva = 53636562L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint b;
                // Single stack slot for the one argument, valid only for the duration of the
                // invoke.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out b);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            }
            /// <summary>
            /// Resolves this class by name, initialises it, then resolves every handle, in that
            /// order, before any accessor can run.
            /// </summary>
            static _PostFunctionResultForScheduledTaskAsync_d__11()
            {
                // The nested name must match the runtime's spelling exactly, including the d__11
                // suffix.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI>.NativeClassPtr, "<PostFunctionResultForScheduledTaskAsync>d__11");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr);
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, "<>1__state");
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, "<>t__builder");
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, "request");
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, "extraHeaders");
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, "customData");
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, "<>u__1");
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, "<>u__2");
                // Tokens are looked up on this class pointer, so they only identify methods within
                // this nested type.
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, 100666206);
                PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11>.NativeClassPtr, 100666207);
            }
            public _PostFunctionResultForScheduledTaskAsync_d__11(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Inline int state slot, accessed through a typed pointer exactly like d__10's.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)b;
                }
                set
                {
                    // A write here changes which step the native MoveNext takes next.
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr___1__state));
                    *(int*)b = value;
                }
            }
            /// <summary>
            /// Same result type as the player-triggered builder, so both async methods complete
            /// with PlayFabResult&lt;EmptyResult&gt;; the value comes back boxed and separate from
            /// the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> __t__builder
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>>.NativeClassPtr, b));
                }
            }
            /// <summary>
            /// Request typed as PostFunctionResultForScheduledTaskRequest, stored by reference with
            /// the usual zero-means-null rule.
            /// </summary>
            public unsafe PlayFab.CloudScriptModels.PostFunctionResultForScheduledTaskRequest request
            {
                get
                {
                    nint b = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr_request));
                    nint intPtr = *(nint*)b;
                    PlayFab.CloudScriptModels.PostFunctionResultForScheduledTaskRequest result;
                    // A zero slot yields null; any other value is wrapped.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper over the same native request object.
                        result = new PlayFab.CloudScriptModels.PostFunctionResultForScheduledTaskRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses the write barrier so the collector tracks the new request
                    // reference; assigning null writes zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptAPI._PostFunctionResultForScheduledTaskAsync_d__11.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
