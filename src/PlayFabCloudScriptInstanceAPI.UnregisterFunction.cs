/*
 * Gives managed code access to the fields of the native async state machine behind
 * PlayFabCloudScriptInstanceAPI's UnregisterFunctionAsync, using Il2CppInterop. The static
 * constructor finds the native nested class, initializes it, and caches a handle for each field
 * and for the MoveNext and SetStateMachine methods. Each property then reads or writes raw memory
 * at the instance pointer plus the offset taken from its cached field handle. Reference fields are
 * null-checked and wrapped on read and stored through a GC write barrier. The int state and the
 * SynchronizationContextRemover are copied as raw values, and the builder and awaiter are returned
 * as boxed wrappers.
 */
using System;

namespace PlayFab;

    public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _UnregisterFunctionAsync_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for "&lt;&gt;1__state". Like the other field handles, it is set
            /// once in the static constructor and then only passed to il2cpp_field_get_offset.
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
            /// Native method handles, resolved by the numeric tokens given in the static
            /// constructor. They are stored here so calls into the native MoveNext and
            /// SetStateMachine can reach them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs before any member of this wrapper is used, so every accessor can rely on the
            /// cached handles being set.
            /// </summary>
            static _UnregisterFunctionAsync_d__17()
            {
                // The class pointer must be stored first, because every later lookup in this
                // constructor reads it back from Il2CppClassPointerStore. The nested name includes
                // the angle brackets, so it has to match the native name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr, "<UnregisterFunctionAsync>d__17");
                // Runs the native class initializer before field and method handles are looked up,
                // so the class is ready when the accessors read its layout.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr);
                // Each string here must match the native field name character for character,
                // including the "<>" prefixes. A field's handle comes from its name alone, so the
                // order of these lookups does not matter.
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "<>1__state");
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "<>t__builder");
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "request");
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "<>4__this");
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "extraHeaders");
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "customData");
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "<>u__1");
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, "<>u__2");
                // The two methods are looked up by token rather than by name, and each token is
                // tied to this class pointer.
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, 100666236);
                PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17>.NativeClassPtr, 100666237);
            }

            /// <summary>
            /// Wraps an existing native instance. The pointer is handed to the base wrapper and is
            /// what Il2CppObjectBaseToPtrNotNull returns in every accessor below.
            /// </summary>
            public _UnregisterFunctionAsync_d__17(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Current step of the state machine, stored as a plain 4-byte int with no GC
            /// involvement, so a direct pointer read and write are enough.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked for on every access rather than cached. For example,
                    // with an instance at address P and an offset of 16, the int is read from and
                    // written to P+16.
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___1__state);
                    nint ptr2 = (nint)(ptr + num);
                    return *(int*)ptr2;
                }
                set
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___1__state);
                    nint ptr2 = (nint)(ptr + num);
                    *(int*)ptr2 = value;
                }
            }

            /// <summary>
            /// Builder that produces the PlayFabResult&lt;EmptyResult&gt; task. It is a struct
            /// stored inline in the state machine, which is why it is reached through boxing rather
            /// than a stored pointer.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> __t__builder
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___t__builder);
                    nint ptr2 = (nint)(ptr + num);
                    // Boxing copies the struct found at the field address into a new native box.
                    // The returned wrapper therefore refers to that copy, and changes made through
                    // it do not reach the field.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>>.NativeClassPtr, ptr2);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(intPtr);
                }
            }

            /// <summary>
            /// The UnregisterFunctionRequest held by the state machine. The field stores a native
            /// object pointer, so it is dereferenced before being wrapped.
            /// </summary>
            public unsafe PlayFab.CloudScriptModels.UnregisterFunctionRequest request
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_request);
                    nint ptr2 = (nint)(ptr + num);
                    nint intPtr = *(nint*)ptr2;
                    PlayFab.CloudScriptModels.UnregisterFunctionRequest result;
                    // A zero pointer maps to null. Otherwise a new wrapper is built on every read,
                    // so two reads give different managed objects for the same native request.
                    if (intPtr == 0)
                        result = null;
                    else
                        result = new PlayFab.CloudScriptModels.UnregisterFunctionRequest(intPtr);
                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* ptr = (byte*)intPtr;
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_request);
                    nint obj = (nint)(ptr + num);
                    // Turns the managed wrapper back into its native pointer, which is what gets
                    // stored in the field.
                    nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Storing through the write barrier instead of a raw pointer write lets the
                    // native GC track the new reference held by the state machine.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
                }
            }

            /// <summary>
            /// The PlayFabCloudScriptInstanceAPI instance the state machine belongs to. Reads and
            /// writes follow the same null-check, wrap and write-barrier pattern as request.
            /// </summary>
            public unsafe PlayFabCloudScriptInstanceAPI __4__this
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___4__this);
                    nint ptr2 = (nint)(ptr + num);
                    nint intPtr = *(nint*)ptr2;
                    PlayFabCloudScriptInstanceAPI result;
                    if (intPtr == 0)
                        result = null;
                    else
                        result = new PlayFabCloudScriptInstanceAPI(intPtr);
                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* ptr = (byte*)intPtr;
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___4__this);
                    nint obj = (nint)(ptr + num);
                    nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
                }
            }

            /// <summary>
            /// Extra headers held as a native Dictionary&lt;string, string&gt;. A zero pointer in
            /// the field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_extraHeaders);
                    nint ptr2 = (nint)(ptr + num);
                    nint intPtr = *(nint*)ptr2;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr == 0)
                        result = null;
                    else
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* ptr = (byte*)intPtr;
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_extraHeaders);
                    nint obj = (nint)(ptr + num);
                    nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
                }
            }

            /// <summary>
            /// Caller-supplied custom data of any type, exposed only as Il2CppSystem.Object.
            /// Callers must cast or rewrap it themselves to get a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_customData);
                    nint ptr2 = (nint)(ptr + num);
                    nint intPtr = *(nint*)ptr2;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                        result = null;
                    else
                        result = new Il2CppSystem.Object(intPtr);
                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* ptr = (byte*)intPtr;
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr_customData);
                    nint obj = (nint)(ptr + num);
                    nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
                }
            }

            /// <summary>
            /// Awaiter slot of type SynchronizationContextRemover. It is read and written as a raw
            /// struct copy at the field address, so no boxing or write barrier is involved.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___u__1);
                    nint ptr2 = (nint)(ptr + num);
                    // The whole struct is copied out of native memory, so changes to the returned
                    // value do not affect the state machine until the value is assigned back
                    // through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr2;
                }
                set
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___u__1);
                    nint ptr2 = (nint)(ptr + num);
                    *(PlayFabUtil.SynchronizationContextRemover*)ptr2 = value;
                }
            }

            /// <summary>
            /// Awaiter slot for a TaskAwaiter&lt;Il2CppSystem.Object&gt;. Like __t__builder, it is
            /// an inline struct and is only exposed for reading.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabCloudScriptInstanceAPI._UnregisterFunctionAsync_d__17.NativeFieldInfoPtr___u__2);
                    nint ptr2 = (nint)(ptr + num);
                    // The awaiter is boxed from its field address in the same way as the builder,
                    // so the wrapper reflects the field's value at the time of the call rather
                    // than the live field.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(intPtr);
                }
            }
        }
    }
