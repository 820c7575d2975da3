/*
 * Wrappers that let managed code read and drive the native async state for the PSN, Steam and
 * Twitch login calls on PlayFabClientInstanceAPI. Each wrapper holds a pointer to a boxed native
 * struct. Each property finds its field by adding the native field offset, looked up once into a
 * static pointer, to that object pointer. Plain values are read or written in place, object
 * references are wrapped or stored through the GC write barrier, and struct fields are returned
 * boxed. MoveNext and SetStateMachine forward to the native methods through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _LoginWithPSNAsync_d__110 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Read-only view of the PSN state machine's TaskAwaiter&lt;Object&gt; field; it has no
            /// setter, so managed code can inspect the awaiter but cannot store one.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    // Field offsets count from the start of the boxed object, header included, so
                    // they are added to the object pointer itself rather than to the unboxed data
                    // pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithPSNAsync_d__110.NativeFieldInfoPtr___u__2));
                    // The awaiter is a struct, so the bytes at the field address are boxed with
                    // the awaiter's native class before being wrapped; the result is a separate
                    // boxed object, not a reference into the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Awaiter for the attribute-install request, exposed the same read-only boxed way as
            /// __u__2.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithPSNAsync_d__110.NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, intPtr));
                }
            }
        }
        /// <summary>
        /// Managed view of the Steam login's native async state. It holds the state counter, the
        /// method builder, the call's arguments, the login result and three awaiter slots, and its
        /// MoveNext advances the native state.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithSteamAsync>d__111")]
        public sealed class _LoginWithSteamAsync_d__111 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before any member is used and fills every static pointer that the
            /// properties and methods depend on. The class pointer must be resolved first, because
            /// each field and method lookup below is made against it.
            /// </summary>
            static _LoginWithSteamAsync_d__111()
            {
                // The class is found as a nested type of PlayFabClientInstanceAPI by its native
                // name, so this needs PlayFabClientInstanceAPI's own class pointer to be set
                // already.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithSteamAsync>d__111");
                // Runs the native class initializer so the type is ready before its fields and
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle-bracket
                // forms; each pointer found here is later passed to il2cpp_field_get_offset in the
                // matching property.
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "<result>5__2");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "<>u__2");
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, "<>u__3");
                // The two methods are looked up by metadata token rather than by name. The tokens
                // must match the loaded native image for the invokes below to reach the right
                // code.
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, 100666062);
                PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111>.NativeClassPtr, 100666063);
            }
            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated or initialized here,
            /// so the pointer must refer to a boxed instance of this struct.
            /// </summary>
            public _LoginWithSteamAsync_d__111(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385144, XrefRangeEnd = 385208, MetadataInitTokenRva = 41104744L, MetadataInitFlagRva = 53625712L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // Instance methods of a value type take a pointer to the struct data, so the boxed
                // object is unboxed first. No arguments are passed, and the returned object is not
                // used.
                var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // A native exception comes back through exc rather than unwinding; this rethrows
                // it as a managed exception and does nothing when exc is zero.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Passes a state machine to the native SetStateMachine on this struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385208, XrefRangeEnd = 385211, MetadataInitTokenRva = 41104756L, MetadataInitFlagRva = 53625713L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // The argument array has one slot holding the native pointer of stateMachine,
                // which is the single parameter of the native method.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Called on the unboxed data pointer, as in MoveNext, with the one-slot argument
                // array.
                var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Native field handles filled by the static constructor and read by the matching
            /// properties to get their offsets; they stay fixed for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__3;
            /// <summary>
            /// Native method handles for the two forwarding methods, set from the metadata tokens
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// State counter of the native state machine. The property reads and writes the int in
            /// place inside the boxed object, so a write is seen by the next native MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field offset, the same rule every
                    // property in this class uses.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    // The address is worked out again on each access rather than cached, so each
                    // access follows the current wrapped pointer.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// The method builder is a struct, so the getter hands back a boxed wrapper of it; with
            /// no setter, the builder cannot be replaced from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___t__builder));
                    // Boxed with the native class of
                    // AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>, which is the task type
                    // this state machine finishes with.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Steam login request argument kept in the state machine.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginWithSteamRequest request
            {
                get
                {
                    // The field holds an object reference, so the stored pointer is read through
                    // the address rather than boxed.
                    var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_request));
                    // A zero pointer maps to null; any other value gets a new wrapper on each
                    // read, so two reads give distinct wrapper objects for the same native
                    // request.
                    return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.LoginWithSteamRequest(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference. Writing the pointer directly
                    // would skip that barrier. A null value stores the pointer
                    // Il2CppObjectBaseToPtr gives for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Owning PlayFabClientInstanceAPI instance, read and written with the same null
            /// mapping and write-barrier rules as request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Extra headers argument, a native string-to-string dictionary handled as a reference
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_extraHeaders));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Caller-supplied custom data, exposed only as a plain Il2CppSystem.Object wrapper;
            /// callers must cast or rewrap it to reach a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_customData));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Login result kept in the state machine between resumptions, stored as a reference
            /// field with write-barrier writes.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr__result_5__2));
                    return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.LoginResult(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The first awaiter slot holds a SynchronizationContextRemover, which is copied
            /// straight in and out through the pointer like the int state. This relies on the
            /// managed struct having the same layout as the native one.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___u__1));
                    // Reading returns a copy of the struct at the field address; changing that
                    // copy does not touch the native field unless it is assigned back.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
                }
                set
                {
                    // Writing overwrites the native bytes in place with no write barrier, the same
                    // way as the int state, unlike the reference-field setters.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr) = value;
                }
            }
            /// <summary>
            /// Generic awaiter slot, returned boxed and read-only like the PSN one.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Awaiter slot for the attribute-install call, boxed with its closed generic native
            /// class.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithSteamAsync_d__111.NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, intPtr));
                }
            }
        }
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithTwitchAsync>d__112")]
        public sealed partial class _LoginWithTwitchAsync_d__112 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Steps the Twitch login's native state machine, in the same way as the Steam version.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385211, XrefRangeEnd = 385275, MetadataInitTokenRva = 41104852L, MetadataInitFlagRva = 53625714L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // Uses the Twitch class's own method handle; the unboxed data pointer is passed as
                // the struct instance and there are no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithTwitchAsync_d__112.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385275, XrefRangeEnd = 385278, MetadataInitTokenRva = 41104908L, MetadataInitFlagRva = 53625715L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // One-slot argument array holding the native pointer of the state machine passed
                // in.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var result = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithTwitchAsync_d__112.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Field and method handles for the Twitch state machine; they are separate from the
            /// Steam ones because offsets and methods belong to each native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__3;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
