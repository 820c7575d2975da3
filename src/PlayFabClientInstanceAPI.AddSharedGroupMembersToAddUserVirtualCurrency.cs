/*
 * Lets managed code read, write and drive the native async state machines of
 * PlayFabClientInstanceAPI calls through wrapper classes that hold a pointer to a boxed native
 * struct. A static constructor resolves the native class, field handles and method handles once.
 * Every accessor then adds the runtime-reported field offset to the instance pointer.
 * Reference-typed fields come back as null for a zero pointer or as a fresh wrapper, and stores go
 * through the GC write barrier. Value-typed fields are either copied as raw bytes or boxed into a
 * new wrapper, and MoveNext and SetStateMachine unbox the instance before invoking native code.
 */
using Il2CppInterop.Runtime;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _AddSharedGroupMembersAsync_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Object-typed slot of the native struct; the getter wraps whatever is stored there
            /// only as Il2CppSystem.Object, so callers must cast or re-wrap it to reach a more
            /// specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    // The field address is the instance's native pointer plus the byte offset the
                    // runtime reports for this field handle, and the offset is queried on every
                    // access instead of being cached.
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                    // A zero pointer maps to null; otherwise a new wrapper is built on each read,
                    // so two reads give two distinct managed objects over the same native object.
                    return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores go through the GC write barrier instead of a raw pointer write, so
                    // the collector is told about the new reference held inside the struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct-typed slot held inline in the native struct and moved as raw bytes at the
            /// field address, so the managed struct layout must match the native one byte for byte.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Dereferencing copies the struct out, so changing the returned value leaves
                    // the native field as it was until the result is assigned back through the
                    // setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
                }
                set
                {
                    // Writes the whole struct over the field in place; no write barrier is used
                    // here, unlike the reference-typed setters.
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Awaiter slot, exposed with a getter only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    // Boxes the bytes at the field address into a new native object of the
                    // awaiter's class and wraps it, so the result is a snapshot and edits made
                    // through it do not reach the state machine's field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type named in the attribute, whose fields are resolved by
        /// name in the static constructor; each instance points to a boxed copy of that struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<AddUsernamePasswordAsync>d__13")]
        public unsafe sealed class _AddUsernamePasswordAsync_d__13 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Per-field handles filled once by the static constructor; accessors turn them into
            /// byte offsets at call time, so they must be set before any property is used.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            // Methods
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Method handles found by metadata token in the static constructor and passed to
            /// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext on this struct, advancing the state machine by one step;
            /// any work it does happens in native code against the fields exposed below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379839, XrefRangeEnd = 379888, MetadataInitTokenRva = 41064472, MetadataInitFlagRva = 53599735)]
            public void MoveNext()
            {
                System.IntPtr exc;
                // MoveNext takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr = default(System.IntPtr*);
                // Unboxing gives a pointer to the struct's data past the object header, which is
                // the this pointer a value-type instance method expects.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // An exception thrown inside the native call is returned through exc instead of
                // unwinding, and this call turns it into a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the given state machine object to the native SetStateMachine of this
            /// struct, using the same unbox-and-invoke pattern as MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379888, XrefRangeEnd = 379891, MetadataInitTokenRva = 41064532, MetadataInitFlagRva = 53599736)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr exc;
                // One-slot argument array on the stack holding the native pointer of the single
                // parameter; it only needs to live for the duration of the invoke.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the type is first used. The class pointer must be stored first,
            /// because every field and method lookup that follows is made against it.
            /// </summary>
            static _AddUsernamePasswordAsync_d__13()
            {
                // Finds the nested native class by its runtime name inside the outer API class,
                // whose own class pointer must already be registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<AddUsernamePasswordAsync>d__13");
                // Initialises the native class, running its static setup, before any field or
                // method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr);
                // Field names are the native ones with their angle brackets and must match them
                // exactly for the lookup to find the field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, 100665866);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__13>.NativeClassPtr, 100665867);
            }

            /// <summary>
            /// Wraps an existing native boxed struct at the given address; no native object is
            /// created here, and the base class keeps the pointer used by every accessor.
            /// </summary>
            public _AddUsernamePasswordAsync_d__13(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State number of the machine, stored as a plain int and read or written directly in
            /// native memory with no barrier, since it holds no reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Builder slot with a getter only; the getter boxes a copy of the builder struct, so
            /// methods called on the result act on that copy and not on the field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.AddUsernamePasswordResult>> __t__builder
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.AddUsernamePasswordResult>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.AddUsernamePasswordResult>>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Request object the native call works on; a zero slot reads as null, and stores go
            /// through the GC write barrier like the other reference fields.
            /// </summary>
            public PlayFab.ClientModels.AddUsernamePasswordRequest request
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                    // A new request wrapper is built on each read over the same native object, so
                    // changes made through it are seen by the state machine.
                    return objectPointer == System.IntPtr.Zero ? null : new PlayFab.ClientModels.AddUsernamePasswordRequest(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the PlayFabClientInstanceAPI instance held by the state machine; the
            /// getter builds a new wrapper around it on each read.
            /// </summary>
            public PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                    return objectPointer == System.IntPtr.Zero ? null : new PlayFabClientInstanceAPI(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary slot; the returned wrapper refers to the same native dictionary,
            /// so entries added through it change what the state machine holds.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                    return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Object-typed slot read and written with the same null-on-zero and write-barrier
            /// rules as the other reference fields.
            /// </summary>
            public Il2CppSystem.Object customData
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                    return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct-typed slot copied in and out as raw bytes at its field offset, so reads give
            /// a copy and only the setter changes native memory.
            /// </summary>
            public PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
                }
                set
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Awaiter slot with a getter only; each read boxes a fresh copy of the awaiter, so
            /// nothing done through the result is written back.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<AddUserVirtualCurrencyAsync>d__14")]
        public unsafe sealed partial class _AddUserVirtualCurrencyAsync_d__14 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Same set of field handles as the previous wrapper, resolved against this class by
            /// its own static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            // Methods
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Method handles for the native MoveNext and SetStateMachine of this class, filled by
            /// token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances this native state machine one step with no arguments, rethrowing any native
            /// exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379891, XrefRangeEnd = 379940, MetadataInitTokenRva = 41064320, MetadataInitFlagRva = 53599733)]
            public void MoveNext()
            {
                System.IntPtr exc;
                System.IntPtr* intPtr = default(System.IntPtr*);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the native pointer of the given state machine in a one-slot stack array to
            /// this struct's native SetStateMachine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379940, XrefRangeEnd = 379943, MetadataInitTokenRva = 41064384, MetadataInitFlagRva = 53599734)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr exc;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested native class first, initialises it, and then resolves the field
            /// and method handles against it, in that order.
            /// </summary>
            static _AddUserVirtualCurrencyAsync_d__14()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<AddUserVirtualCurrencyAsync>d__14");
                // Class initialisation must come before the field and method lookups, which all
                // read the class pointer set just above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token on this class, not by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, 100665868);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddUserVirtualCurrencyAsync_d__14>.NativeClassPtr, 100665869);
            }

            /// <summary>
            /// Wraps an existing native boxed struct at the given address without creating a native
            /// object.
            /// </summary>
            public _AddUserVirtualCurrencyAsync_d__14(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
