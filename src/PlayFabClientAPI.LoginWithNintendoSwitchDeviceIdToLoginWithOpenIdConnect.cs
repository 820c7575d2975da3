/*
 * Wraps two native async state machines, both value types nested in PlayFabClientAPI, so managed
 * code can read and write their fields and run their steps. Each wrapper's static constructor
 * resolves the native class by its nested name, initializes it, and caches field handles and
 * method handles. Every accessor adds the field's runtime offset to the wrapped object's address.
 * Object references are read by dereferencing the slot and written through the garbage collector's
 * write barrier. Struct fields are either read in place or boxed into a new native object, and the
 * OpenID Connect wrapper also invokes the native MoveNext and SetStateMachine on its unboxed data.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using System;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Object
    {
        public sealed partial class _LoginWithNintendoSwitchDeviceIdAsync_d__101 : ValueType
        {
            /// <summary>
            /// Runs once before any member of the type is used, so every accessor can rely on the
            /// cached handles. The class pointer is stored first because each later lookup reads it
            /// back from the store.
            /// </summary>
            static _LoginWithNintendoSwitchDeviceIdAsync_d__101()
            {
                // Resolves the native type as a nested type of PlayFabClientAPI by its exact
                // native name, so the outer class pointer has to be resolvable at this point.
                Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithNintendoSwitchDeviceIdAsync>d__101");
                // Initializes the native class before any field or method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr);
                // Each field is located by its exact native name, angle brackets included; a name
                // that does not match would leave the handle unusable and break the accessor that
                // relies on it.
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "<>1__state");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "<>t__builder");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "request");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "extraHeaders");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "customData");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "<result>5__2");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "<>u__1");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "<>u__2");
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, "<>u__3");
                // Unlike the fields, these two methods are resolved by metadata token rather than
                // by name.
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, 100665722);
                _LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithNintendoSwitchDeviceIdAsync_d__101>.NativeClassPtr, 100665723);
            }

            /// <summary>
            /// Wraps the native object at the given pointer; every accessor below reads and writes
            /// through that pointer.
            /// </summary>
            public _LoginWithNintendoSwitchDeviceIdAsync_d__101(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state is a plain int, so it is read and written directly at its offset. No write
            /// barrier is needed because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on every access and added to the
                    // object's base address. For example, an object at 0x1000 with a field offset
                    // of 0x10 gives the int at 0x1010.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder that produces the PlayFabResult&lt;LoginResult&gt; task is a struct
            /// stored inline, so the getter boxes the field's value into a native object and wraps
            /// that box. No setter is exposed.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<LoginResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___t__builder));
                    // The generic builder's native class pointer tells the runtime the layout and
                    // size of the bytes to box.
                    IntPtr intPtr2 = Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>>.NativeClassPtr;
                    return new AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>(IL2CPP.il2cpp_value_box(intPtr2, intPtr));
                }
            }

            /// <summary>
            /// The request field stores an object reference. The getter therefore dereferences the
            /// slot, and the setter goes through the write barrier.
            /// </summary>
            public unsafe LoginWithNintendoSwitchDeviceIdRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_request));
                    // Reads the pointer stored in the slot, not the slot's own address.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LoginWithNintendoSwitchDeviceIdRequest result;
                    // An empty slot maps to null rather than to a wrapper around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper around the same native object, so
                        // ReferenceEquals between two reads is false even though they share state.
                        result = new LoginWithNintendoSwitchDeviceIdRequest(intPtr2);
                    }
                    return result;
                }
                // Writes the value's native pointer into the slot.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector
                    // record the new reference; a raw pointer write would not notify it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary of string pairs kept by the state machine. It uses the same null mapping
            /// on read and the same write-barrier store as request.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed only as Il2CppSystem.Object, so the getter always returns a plain Object
            /// wrapper; callers that need the concrete type have to convert it themselves.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a LoginResult reference and follows the same dereference, null-mapping and
            /// write-barrier pattern as request.
            /// </summary>
            public unsafe LoginResult _result_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr__result_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LoginResult result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new LoginResult(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the builder and the awaiters, this struct is read and written directly at the
            /// field's address by pointer dereference, and nothing is boxed.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___u__1));
                    // Dereferencing the typed pointer yields the struct's bytes as they sit in the
                    // field.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a Task&lt;Object&gt;. It is exposed read-only by boxing the field, the
            /// same way as the builder.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___u__2));
                    IntPtr intPtr2 = Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr;
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(intPtr2, intPtr));
                }
            }

            /// <summary>
            /// Awaiter for a task yielding PlayFabResult&lt;AttributeInstallResult&gt;, with the
            /// same read-only boxing pattern as the other awaiter.
            /// </summary>
            public unsafe TaskAwaiter<PlayFabResult<AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeFieldInfoPtr___u__3));
                    IntPtr intPtr2 = Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr;
                    return new TaskAwaiter<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(intPtr2, intPtr));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithOpenIdConnectAsync>d__102")]
        public sealed partial class _LoginWithOpenIdConnectAsync_d__102 : ValueType
        {
            /// <summary>
            /// Same setup sequence as the Nintendo Switch wrapper, run against the OpenID Connect
            /// state machine with the same field names; the class pointer is stored before any
            /// field or method lookup reads it.
            /// </summary>
            static _LoginWithOpenIdConnectAsync_d__102()
            {
                // Looks up the nested type by its exact native name under PlayFabClientAPI.
                Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithOpenIdConnectAsync>d__102");
                // Class initialization has to come before the field and method handles below are
                // requested.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr);
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "<>1__state");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "<>t__builder");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "request");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "extraHeaders");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "customData");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "<result>5__2");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "<>u__1");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "<>u__2");
                _LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, "<>u__3");
                // MoveNext and SetStateMachine are resolved by metadata token; these handles are
                // the ones the two invoke methods below pass to the runtime.
                _LoginWithOpenIdConnectAsync_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, 100665724);
                _LoginWithOpenIdConnectAsync_d__102.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__102>.NativeClassPtr, 100665725);
            }

            /// <summary>
            /// Wraps an existing native object by pointer, as with the other wrapper.
            /// </summary>
            public _LoginWithOpenIdConnectAsync_d__102(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native MoveNext on this state machine, which resumes the async login from
            /// whatever step its state field records.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373698, XrefRangeEnd = 373766, MetadataInitTokenRva = 41104280L, MetadataInitFlagRva = 53633795L)]
            public unsafe void MoveNext()
            {
                // Receives the native exception pointer, if any, from the invoke call.
                IntPtr exc;
                // Methods of a value type expect a pointer to its unboxed data, so the wrapped box
                // is unboxed first; MoveNext takes no arguments, hence null.
                IL2CPP.il2cpp_runtime_invoke(_LoginWithOpenIdConnectAsync_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // If the native call reported an exception through exc, it is raised here as a
                // managed exception; otherwise execution continues normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on this value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373766, XrefRangeEnd = 373769, MetadataInitTokenRva = 41104332L, MetadataInitFlagRva = 53633796L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The runtime invoke takes an array of argument pointers. A one-slot stack array
                // holds the native pointer of stateMachine and lives until the method returns,
                // which covers the whole call.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Out slot for a native exception raised by SetStateMachine.
                IntPtr exc;
                // Same unboxing as in MoveNext, with the argument array passed as void**.
                IL2CPP.il2cpp_runtime_invoke(_LoginWithOpenIdConnectAsync_d__102.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
                // Raises any reported native exception as a managed one before returning.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The state int is read and written directly at its offset, exactly as in the other
            /// wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Base address plus the offset the runtime reports for the state field.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is returned as a boxed native object wrapped in the generic type, and
            /// only a getter is exposed.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<LoginResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr___t__builder));
                    // The generic builder's class pointer gives the runtime the size and layout
                    // for boxing.
                    IntPtr intPtr2 = Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>>.NativeClassPtr;
                    return new AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>(IL2CPP.il2cpp_value_box(intPtr2, intPtr));
                }
            }

            /// <summary>
            /// The OpenID Connect request is stored as an object reference, so it uses the same
            /// dereference-on-read and barrier-on-write pattern as the other wrapper's request.
            /// </summary>
            public unsafe LoginWithOpenIdConnectRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LoginWithOpenIdConnectRequest result;
                    // A zero slot returns null instead of a wrapper around nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer in a new managed object on every read.
                        result = new LoginWithOpenIdConnectRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary with the same null mapping and write-barrier store as request.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Dictionary<string, string> result;
                    // Maps an empty slot to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the dictionary's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_LoginWithOpenIdConnectAsync_d__102.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle set once in the static constructor; each access passes it to
            /// il2cpp_field_get_offset to find where the state int lives.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle used by the builder getter to locate the inline builder struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the request slot, read by both its getter and its setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            /// <summary>
            /// Set once in the static constructor, like the other field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine
            /// above; both are set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
