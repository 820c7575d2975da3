/*
 * Exposes two native async state-machine structs nested in PlayFabClientInstanceAPI to managed
 * code: one whose builder yields PlayFabResult<LinkTwitchAccountResult>, and one whose builder
 * yields PlayFabResult<LinkWindowsHelloAccountResponse>. Each static constructor resolves the
 * native class, its field handles by name and its method handles by token. After that, every
 * property finds its field at the object's address plus the field's native offset and reads or
 * writes memory there. Reference fields are wrapped on read and stored through the GC write
 * barrier. Value fields are copied directly or boxed, and the invoke wrappers call the native
 * methods on the unboxed struct and rethrow native exceptions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using PlayFab;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _LinkTwitchAsync_d__93 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// State counter of the state machine, kept inline in the native struct as the field
            /// "&lt;&gt;1__state". Both accessors address it as the object pointer plus that
            /// field's offset and move four raw bytes, with no wrapping.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is asked for from the field handle on every access rather than
                    // stored, so the address follows the layout the runtime reports for this
                    // class.
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Task builder for a PlayFabResult&lt;LinkTwitchAccountResult&gt;. It has no setter,
            /// so it can be read through this wrapper but never replaced.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkTwitchAccountResult>> __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box builds a new boxed object from the struct at the field
                    // address. The returned wrapper therefore holds a copy taken at the moment of
                    // the read, not a live view of the field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkTwitchAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkTwitchAccountResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Request object held by reference in the native field "request".
            /// </summary>
            public unsafe PlayFab.ClientModels.LinkTwitchAccountRequest request
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr_request));
                    // The slot holds a native object pointer, so it is dereferenced once to get
                    // the pointer itself.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null. Any other value gets a newly constructed
                    // wrapper, so two reads of the same field give distinct managed objects around
                    // one native object, and reference equality between them is false.
                    bool flag2 = intPtr2 == IntPtr.Zero;
                    PlayFab.ClientModels.LinkTwitchAccountRequest result;
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.LinkTwitchAccountRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, given the owner pointer
                    // and the slot address, instead of a plain pointer write. This lets the native
                    // garbage collector see the new reference; writing the slot directly would
                    // skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabClientInstanceAPI instance held in the native field "&lt;&gt;4__this". It is
            /// read and written exactly like request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag2 = intPtr2 == IntPtr.Zero;
                    PlayFabClientInstanceAPI result;
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        // The API object is rewrapped on each read, as with the other reference
                        // fields here.
                        result = new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native string-to-string dictionary held by reference. A zero slot reads back as
            /// null, not as an empty dictionary, so callers must check for null before enumerating.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag2 = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped native object held by reference. The getter wraps it as a plain
            /// Il2CppSystem.Object whatever its native class is.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag2 = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Held inline as a PlayFabUtil.SynchronizationContextRemover value. Unlike the builder
            /// and the awaiter, it is read and written by a direct struct copy through a typed
            /// pointer, with no boxing and no write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Awaiter for a task of Il2CppSystem.Object, exposed the same way as the builder:
            /// boxed from the field on each read and with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkTwitchAsync_d__93.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Forwards to the native SetStateMachine of this struct, passing the given state
            /// machine as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384032, XrefRangeEnd = 384035, MetadataInitTokenRva = 41099196, MetadataInitFlagRva = 53625677)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exceptionPtr;
                // The native invoke takes its arguments as an array of pointers, so a one-slot
                // stack buffer holds the native pointer of stateMachine.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Instance methods of a value type receive the address of the unboxed data, so the
                // boxed object behind this wrapper is unboxed before the call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LinkTwitchAsync_d__93.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
                // Any exception thrown on the native side comes back through exceptionPtr and is
                // raised here as a managed exception, so a native failure is never silently
                // ignored.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves every native handle this type uses. C# runs it before any static field is
            /// read or any instance is built, so the accessors and invoke wrappers can rely on the
            /// handles being set.
            /// </summary>
            static _LinkTwitchAsync_d__93()
            {
                // The class pointer must be resolved first, because each later field and method
                // lookup is made against it. The type is found by its native nested name inside
                // PlayFabClientInstanceAPI.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkTwitchAsync>d__93");
                // Runs the native class initializer before any field or method handle is taken
                // from the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr);
                // Fields are looked up by their exact native names. The property names differ only
                // in the angle brackets, for example "<>1__state" is read through __1__state and
                // "<>4__this" through __4__this.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name, so these constants
                // have to match the native metadata of this class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, 100666026);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkTwitchAsync_d__93>.NativeClassPtr, 100666027);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated on the native side.
            /// The handles the accessors need are already resolved by the static constructor before
            /// this body runs.
            /// </summary>
            public _LinkTwitchAsync_d__93(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkWindowsHelloAsync>d__94")]
        public sealed partial class _LinkWindowsHelloAsync_d__94 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native field "&lt;&gt;1__state". It is set once in the static
            /// constructor and passed to il2cpp_field_get_offset on every access to that field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for "&lt;&gt;t__builder", used only by the read-only builder property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for "request". The accessors turn it into an offset from the object's
            /// address.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Handle for "&lt;&gt;4__this", the owning API instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for "extraHeaders", the header dictionary slot.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Reached the same way as in the Twitch struct: the object address plus the offset of
            /// "&lt;&gt;1__state", read or written as a raw int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Builder whose task yields PlayFabResult&lt;LinkWindowsHelloAccountResponse&gt;. Each
            /// read boxes a fresh copy of the inline struct, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkWindowsHelloAccountResponse>> __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkWindowsHelloAccountResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkWindowsHelloAccountResponse>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Request of type LinkWindowsHelloAccountRequest. A zero slot reads as null, and a
            /// non-zero one is rewrapped on every read.
            /// </summary>
            public unsafe PlayFab.ClientModels.LinkWindowsHelloAccountRequest request
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag2 = intPtr2 == IntPtr.Zero;
                    PlayFab.ClientModels.LinkWindowsHelloAccountRequest result;
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.LinkWindowsHelloAccountRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier, as in the other
                    // struct, so the collector sees the new request.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning PlayFabClientInstanceAPI, stored and rewrapped like the request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag2 = intPtr2 == IntPtr.Zero;
                    PlayFabClientInstanceAPI result;
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional header dictionary. A zero slot comes back as null rather than as an empty
            /// dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag2 = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LinkWindowsHelloAsync_d__94.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native MoveNext, resolved by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native SetStateMachine, resolved by token next to MoveNext.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native state machine by invoking its MoveNext on the unboxed
            /// struct. The method takes no arguments, so null is passed as the argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384035, XrefRangeEnd = 384084, MetadataInitTokenRva = 41099288, MetadataInitFlagRva = 53625678)]
            public unsafe void MoveNext()
            {
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LinkWindowsHelloAsync_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards to the native SetStateMachine with the given state machine as its single
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384084, XrefRangeEnd = 384087, MetadataInitTokenRva = 41099340, MetadataInitFlagRva = 53625679)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exceptionPtr;
                // One pointer slot on the stack serves as the argument array for the single
                // parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The struct is unboxed before the call, because the native instance method
                // expects the address of the value data, not of its box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LinkWindowsHelloAsync_d__94.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Fills the class pointer and every handle above; C# guarantees it completes before
            /// the accessors or invoke wrappers first touch a static handle.
            /// </summary>
            static _LinkWindowsHelloAsync_d__94()
            {
                // The class is found by its native nested name under PlayFabClientInstanceAPI and
                // must be set before the lookups below, which all use it.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkWindowsHelloAsync>d__94");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr);
                // The field names match those of the Twitch struct, so both structs are read
                // through the same set of field names even though their request and result types
                // differ.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, "<>u__2");
                // Both methods are resolved by metadata token, so these values have to match this
                // class's native metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, 100666028);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkWindowsHelloAsync_d__94>.NativeClassPtr, 100666029);
            }

            /// <summary>
            /// Wraps the native struct object found at pointer without allocating or initializing
            /// anything; the handles are already resolved by the static constructor.
            /// </summary>
            public _LinkWindowsHelloAsync_d__94(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
