/*
 * Lets managed code reach the native async state machines behind several PlayFab client calls by
 * wrapping each state machine's memory. Each property adds a per-field native offset to the
 * wrapped object's pointer and then reads or writes that address directly. Reference fields are
 * rewrapped on read and stored through a GC write barrier. Struct fields are either copied in
 * place or boxed as snapshots. MoveNext and SetStateMachine forward to native methods resolved by
 * token, passing the unboxed instance. The static constructors resolve the class, field and method
 * handles that these accessors and calls depend on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _RegisterWithWindowsHelloAsync_d__117 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Exposes the state machine's customData reference slot, typed only as
            /// Il2CppSystem.Object, so any object the caller passed along can sit here.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    // The offset is added to the boxed object's own pointer rather than to an
                    // unboxed pointer, so it counts from the start of the object, header included.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_customData));
                    // The slot holds a native object reference, so reading it as an IntPtr yields
                    // that object's raw address.
                    IntPtr value = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero address is a null native field; it is mapped to a managed null so no
                    // wrapper is ever built around address zero.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper points at the same native object the field refers to, so the
                        // object is shared with the state machine, not detached from it.
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    // Requires this wrapper to hold a native object, because the store below is
                    // computed relative to its address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // References are stored through the GC write barrier instead of a raw pointer
                    // write, so the collector is told about the new reference the field now keeps
                    // alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a LoginResult reference, with the same null mapping on read and barrier store
            /// on write as customData.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr__result_5__2));
                    IntPtr value = *(IntPtr*)intPtr;
                    PlayFab.ClientModels.LoginResult result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper type comes from the declared field type alone, and no
                        // runtime type check is made on the native object.
                        result = new PlayFab.ClientModels.LoginResult(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SynchronizationContextRemover struct is read and written as raw bytes, so its
            /// managed layout must match the native field exactly.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___u__1));
                    // Returns a copy, so changing the result leaves the state machine untouched
                    // until the value is assigned back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
                }
                // Overwrites the whole struct in place at the field address, with no write
                // barrier.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// A get-only view of an awaiter slot whose task yields an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box copies the awaiter's bytes into a fresh boxed object. The
                    // result is a snapshot, and with no setter nothing done to it can reach the
                    // state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A second awaiter slot, typed for a task whose result is
            /// PlayFabResult&lt;AttributeInstallResult&gt;, kept apart from __u__2 because the two
            /// differ in type.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RegisterWithWindowsHelloAsync_d__117.NativeFieldInfoPtr___u__3));
                    // Boxing uses the class pointer stored for this exact closed awaiter type,
                    // which must match the native field's type for the copy to be read correctly.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Wraps the native state machine behind contact-email removal. The attribute records the
        /// native nested-type name that the static constructor uses to find the class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<RemoveContactEmailAsync>d__118")]
        public sealed class _RemoveContactEmailAsync_d__118 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are filled once in the static constructor and are readonly afterwards.
            /// Each property turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles are found by metadata token, not by name, and are passed straight to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native state machine by invoking its native MoveNext on this
            /// instance's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374715, XrefRangeEnd = 374766, MetadataInitTokenRva = 41109932L, MetadataInitFlagRva = 53621810L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // MoveNext has no parameters, so the argument array pointer stays null.
                void* intPtr2 = null;
                // The native method of a value type expects the address of the value's data, so
                // the box is unboxed first. Any state the step changes lands in the boxed memory
                // this wrapper refers to.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer means the native code threw, and it is rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine, with the same
            /// unboxing and exception handling as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374766, XrefRangeEnd = 374769, MetadataInitTokenRva = 41109968L, MetadataInitFlagRva = 53621811L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native pointer of the single
                // argument and lives only for this call.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument array is passed as void** to match the invoke signature, which
                // reads one pointer per parameter.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Rethrows any native exception raised while storing the state machine.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The order matters. The class pointer is found through the outer PlayFabClientAPI
            /// class pointer, native static initialization runs next, and only then are fields and
            /// methods looked up on that class.
            /// </summary>
            static _RemoveContactEmailAsync_d__118()
            {
                // The nested-type name, angle brackets included, must match the native name
                // exactly, or no class pointer is found for any later lookup.
                Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RemoveContactEmailAsync>d__118");
                // Runs the native class's static initialization before its fields or methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr);
                // Each field is found by its exact native name. The resulting handle is what every
                // property later turns into an offset.
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, "request");
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, "customData");
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, "<>u__2");
                // Both methods are resolved by token on this class, so the tokens must match the
                // loaded native metadata.
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, 100665756);
                PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RemoveContactEmailAsync_d__118>.NativeClassPtr, 100665757);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything, so
            /// the pointer must refer to a boxed instance of this state machine.
            /// </summary>
            public _RemoveContactEmailAsync_d__118(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The integer state of the state machine, read and written as a plain int with no
            /// barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the field address; a wrong offset would silently return
                    // unrelated memory.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The method builder is exposed only as a boxed copy, so callers can inspect it but
            /// cannot replace the one the state machine uses.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveContactEmailResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___t__builder));
                    // Boxing copies the builder's current bytes, so later changes made natively
                    // are not reflected in an already returned value.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveContactEmailResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveContactEmailResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Holds the RemoveContactEmailRequest reference that the state machine works on.
            /// </summary>
            public unsafe PlayFab.ClientModels.RemoveContactEmailRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_request));
                    IntPtr value = *(IntPtr*)intPtr;
                    PlayFab.ClientModels.RemoveContactEmailRequest result;
                    // A zero pointer means no request is set and becomes a managed null.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.RemoveContactEmailRequest(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the request through the write barrier so the collector sees the state
                    // machine's new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the extra header dictionary. Reads return a wrapper over the same native
            /// dictionary, so edits through it are shared.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_extraHeaders));
                    IntPtr value = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    // A zero pointer maps to null, so callers must handle a state machine created
                    // without extra headers.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the dictionary reference through the write barrier, like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pass-through customData slot as in the other state machines, with the same null
            /// mapping and barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_customData));
                    IntPtr value = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // Zero means no custom data was supplied and becomes a managed null.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw in-place copy of the SynchronizationContextRemover struct. The getter returns a
            /// detached copy and the setter overwrites the field bytes.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___u__1));
                    // The returned struct is a value copy, so changes must be written back through
                    // the setter to take effect.
                    return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// A get-only boxed snapshot of the awaiter slot for an Il2CppSystem.Object task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveContactEmailAsync_d__118.NativeFieldInfoPtr___u__2));
                    // Each read makes a new box, so two reads can differ if the state machine ran
                    // in between.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<RemoveFriendAsync>d__119")]
        public sealed partial class _RemoveFriendAsync_d__119 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The field handles for the friend-removal state machine, filled once by its static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// The method handles for MoveNext and SetStateMachine, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the friend-removal state machine by one native step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374769, XrefRangeEnd = 374820, MetadataInitTokenRva = 41110056L, MetadataInitFlagRva = 53621812L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // No arguments, so a null argument array is passed.
                void* intPtr2 = null;
                // Unboxed so the native method receives the value's data address, and its state
                // changes land in this wrapper's memory.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RemoveFriendAsync_d__119.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Surfaces any native exception from the step as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands a state-machine reference to the native SetStateMachine of this type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374820, XrefRangeEnd = 374823, MetadataInitTokenRva = 41110076L, MetadataInitFlagRva = 53621813L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A single stack slot carries the argument's native pointer for the duration of
                // the call.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed data, just as MoveNext is.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RemoveFriendAsync_d__119.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Rethrows a native failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this class through the outer class, initializes it natively, then looks up
            /// its fields by name and its methods by token, in that order.
            /// </summary>
            static _RemoveFriendAsync_d__119()
            {
                // The name must match the native nested type exactly for the lookup to find it.
                Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RemoveFriendAsync>d__119");
                // Native static initialization must finish before the field and method lookups
                // that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr);
                // Field lookups use the exact native names, and every property below depends on
                // these handles.
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, "request");
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, "customData");
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, "<>u__2");
                // Method tokens are tied to the loaded native metadata, so they must match it for
                // the right methods to be invoked.
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, 100665758);
                PlayFabClientAPI._RemoveFriendAsync_d__119.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RemoveFriendAsync_d__119>.NativeClassPtr, 100665759);
            }

            /// <summary>
            /// Wraps an existing native object and allocates nothing, so the pointer must refer to
            /// a boxed instance of this state machine.
            /// </summary>
            public _RemoveFriendAsync_d__119(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state integer of the friend-removal state machine, accessed as raw memory with
            /// no barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___1__state));
                    // Reads the int straight from the field address computed from the boxed
                    // object's pointer.
                    return *(int*)intPtr;
                }
                // Writes the int in place, so the native state machine sees the new state on its
                // next step.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
    }
}
