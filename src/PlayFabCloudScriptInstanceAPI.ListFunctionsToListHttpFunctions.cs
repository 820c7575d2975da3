/*
 * Exposes two native async state machine structs nested in PlayFabCloudScriptInstanceAPI to
 * managed code: one whose builder yields a PlayFabResult of ListFunctionsResult and one whose
 * builder yields a PlayFabResult of ListHttpFunctionsResult. Each wrapper's static constructor
 * finds the native class by its nested name, initializes it, and caches field and method handles
 * in static pointers that every other member reads. Properties reach a field by adding its native
 * offset to the wrapped object's address; reference fields come back as new wrappers, or null for
 * a zero pointer, and are written through the GC write barrier. MoveNext and SetStateMachine
 * forward to the native methods on the unboxed struct data and turn any native exception into a
 * managed one.
 */
using System;

namespace PlayFab
{
    public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _ListFunctionsAsync_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs one step of the native state machine for listing functions; the managed side
            /// holds no logic of its own, so all progress and the final result come from the native
            /// MoveNext through the cached method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391933, XrefRangeEnd = 391980, MetadataInitTokenRva = 41100432L, MetadataInitFlagRva = 53636587L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The struct is a value type, so the native method expects the address of its data
                // rather than the boxed object; il2cpp_object_unbox supplies that address, and the
                // null argument array matches a method with no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A native exception is reported only through intPtr, so skipping this call would
                // let a failed step return as if it had succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards SetStateMachine to the native struct so the native builder can be linked to
            /// the given state machine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391980, XrefRangeEnd = 391983, MetadataInitTokenRva = 41100484L, MetadataInitFlagRva = 53636588L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The native invoke takes an array of argument pointers; one slot is enough for
                // the single stateMachine parameter, and stackalloc keeps it free of heap
                // allocation for the length of the call.
                var array = stackalloc void*[1];
                *array = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr;
                // The instance pointer goes through the NotNull conversion, while the argument
                // uses the plain conversion, so a null stateMachine is passed on as a null pointer
                // rather than rejected here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8
                        .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
                // Same exception path as MoveNext: the out pointer is non-zero only when the
                // native call threw, and this raises it in managed code.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before any property or method of this type is used, so every cached handle
            /// below is set before the offset arithmetic reads it; if a name or token fails to
            /// resolve, later accesses work with a zero handle.
            /// </summary>
            static _ListFunctionsAsync_d__8()
            {
                // The native class is found as a nested type of PlayFabCloudScriptInstanceAPI, so
                // the outer type's class pointer must already be stored; the lookup string must
                // match the native nested name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr,
                    "<ListFunctionsAsync>d__8");
                // Initializes the native class before its fields and methods are looked up, so
                // their metadata is ready when queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr);
                // Each field handle is looked up by its native name and later passed to
                // il2cpp_field_get_offset by the matching property; a handle stays fixed for the
                // life of the process.
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "<>1__state");
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___t__builder =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "<>t__builder");
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_request =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "request");
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "<>4__this");
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_extraHeaders =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "extraHeaders");
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_customData =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "customData");
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___u__1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "<>u__1");
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___u__2 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name; each token is bound
                // to one of the two cached method handles used by MoveNext and SetStateMachine.
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, 100666218);
                PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8>.NativeClassPtr, 100666219);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything; the caller owns
            /// the meaning of that pointer, and every member later dereferences it through the
            /// NotNull conversion.
            /// </summary>
            public _ListFunctionsAsync_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int state field is read and written in place at its native offset; it holds no
            /// reference, so no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is object pointer plus field offset; for example, an object at
                    // 0x1000 with the field at offset 0x18 reads four bytes at 0x1018.
                    return *(int*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                    + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8
                                            .NativeFieldInfoPtr___1__state));
                }
                // Writes straight into native memory, so a new value is seen by the next native
                // MoveNext that reads this field.
                set
                {
                    *(int*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8
                                .NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct field exposed only through a getter, so managed code gets a
            /// boxed wrapper and cannot assign a new builder here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ListFunctionsResult>> __t__builder
            {
                get
                {
                    // il2cpp_value_box builds a boxed object of the builder's native class from
                    // the bytes found at the field's address, and that boxed pointer is what the
                    // managed builder wrapper is built from.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ListFunctionsResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                                PlayFabResult<PlayFab.CloudScriptModels.ListFunctionsResult>>>.NativeClassPtr,
                        (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                  + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8
                                          .NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Holds the request passed to the async call; as a reference field it is read as a raw
            /// pointer and wrapped on demand.
            /// </summary>
            public unsafe PlayFab.CloudScriptModels.ListFunctionsRequest request
            {
                get
                {
                    // The field stores a native object pointer, so the eight (or four, on 32-bit)
                    // bytes at the offset are read as an IntPtr.
                    var intPtr
                        = *(IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                      + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_request));
                    // A zero pointer maps to null; otherwise each read makes a new
                    // ListFunctionsRequest wrapper around the same native object, so two reads
                    // give two different managed wrappers.
                    return intPtr == IntPtr.Zero ? null : new PlayFab.CloudScriptModels.ListFunctionsRequest(intPtr);
                }
                // Reference writes must pass through the GC write barrier so the native collector
                // tracks the new reference; a plain pointer store could leave it unseen.
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The first argument is the owning object and the second the field's address
                    // inside it; Il2CppObjectBaseToPtr lets a null value store a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_request)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning API instance the state machine runs against, read and written with the
            /// same pointer and barrier rules as request.
            /// </summary>
            public unsafe PlayFabCloudScriptInstanceAPI __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                             + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___4__this));
                    // Returns null for a zero pointer, otherwise a fresh
                    // PlayFabCloudScriptInstanceAPI wrapper over the stored native object.
                    return intPtr == IntPtr.Zero ? null : new PlayFabCloudScriptInstanceAPI(intPtr);
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___4__this)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra request headers kept by the state machine as a native string-to-string
            /// dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                             + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_extraHeaders));
                    // Each read wraps the native dictionary anew; changes made through the wrapper
                    // act on the same native dictionary the state machine holds.
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_extraHeaders)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied data carried with the call, typed only as Il2CppSystem.Object, so
            /// callers must cast it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                             + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_customData));
                    // The wrapper is always the base Il2CppSystem.Object type, whatever the native
                    // object's real class is.
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr_customData)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The first awaiter slot is a SynchronizationContextRemover struct read and written by
            /// direct pointer cast, so the managed struct's layout and size must match the native
            /// one exactly.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    // Copies sizeof(SynchronizationContextRemover) bytes out of the field;
                    // changing the returned value does not touch the state machine until it is
                    // assigned back.
                    return *(PlayFabUtil.SynchronizationContextRemover*) ((byte*)
                        (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI
                            ._ListFunctionsAsync_d__8.NativeFieldInfoPtr___u__1));
                }
                // Overwrites the native bytes in place; no write barrier is used here.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*) ((byte*)
                        (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI
                            ._ListFunctionsAsync_d__8.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// The second awaiter slot holds a TaskAwaiter of Il2CppSystem.Object, exposed
            /// read-only like the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    // Boxed from the bytes at the field's offset in the same way as the builder,
                    // using the awaiter's native class pointer.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr,
                        (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                  + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      PlayFabCloudScriptInstanceAPI._ListFunctionsAsync_d__8.NativeFieldInfoPtr___u__2))));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabCloudScriptInstanceAPI/<ListHttpFunctionsAsync>d__9")]
        public sealed partial class _ListHttpFunctionsAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled in by the static constructor below; each is read-only after
            /// that and is used only as an argument to il2cpp_field_get_offset.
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
            /// Method handles resolved by token in the static constructor and invoked by MoveNext
            /// and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native state machine for listing HTTP functions, through the
            /// same unbox-and-invoke path as the ListFunctions wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391983, XrefRangeEnd = 392030, MetadataInitTokenRva = 41101080L, MetadataInitFlagRva = 53636589L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The null argument array matches the parameterless native MoveNext, and unboxing
                // gives the struct's data address the native method expects.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands the given state machine to the native SetStateMachine of this struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392030, XrefRangeEnd = 392033, MetadataInitTokenRva = 41101120L, MetadataInitFlagRva = 53636590L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One pointer slot for the single parameter; a null stateMachine becomes a zero
                // pointer here.
                var array = stackalloc void*[1];
                *array = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9
                        .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Sets every handle this type needs before first use; MoveNext, SetStateMachine and
            /// the properties depend on them.
            /// </summary>
            static _ListHttpFunctionsAsync_d__9()
            {
                // Looks up the nested native type under the outer class pointer by its exact
                // nested name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr,
                    "<ListHttpFunctionsAsync>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr);
                // Field handles are looked up by the native field names that the properties below
                // use for offsets.
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "<>1__state");
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr___t__builder =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "<>t__builder");
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr_request =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "request");
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "<>4__this");
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr_extraHeaders =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "extraHeaders");
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr_customData =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "customData");
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr___u__1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "<>u__1");
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr___u__2 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, "<>u__2");
                // The two method tokens here differ from those used by the ListFunctions wrapper,
                // so each wrapper calls its own native methods.
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, 100666220);
                PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9>.NativeClassPtr, 100666221);
            }

            /// <summary>
            /// Wraps an existing native pointer; nothing is allocated or copied.
            /// </summary>
            public _ListHttpFunctionsAsync_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same in-place int access as the other wrapper's state, via this type's own field
            /// handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                    + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9
                                            .NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9
                                .NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder's result type here is ListHttpFunctionsResult, while the request below
            /// is a ListFunctionsRequest, so both list calls take the same request type.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ListHttpFunctionsResult>> __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.ListHttpFunctionsResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                                PlayFabResult<PlayFab.CloudScriptModels.ListHttpFunctionsResult>>>.NativeClassPtr,
                        (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                  + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9
                                          .NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The request is read and written as a reference field with the same null and barrier
            /// rules as elsewhere.
            /// </summary>
            public unsafe PlayFab.CloudScriptModels.ListFunctionsRequest request
            {
                get
                {
                    var intPtr
                        = *(IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                      + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr_request));
                    // A zero pointer yields null; otherwise a new ListFunctionsRequest wrapper is
                    // made on each read.
                    return intPtr == IntPtr.Zero ? null : new PlayFab.CloudScriptModels.ListFunctionsRequest(intPtr);
                }
                set
                {
                    // Writes the request through the GC write barrier, passing the owning object
                    // and the field's computed address.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            PlayFabCloudScriptInstanceAPI._ListHttpFunctionsAsync_d__9.NativeFieldInfoPtr_request)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
