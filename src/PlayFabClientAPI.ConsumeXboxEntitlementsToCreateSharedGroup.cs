/*
 * Exposes two native async state machines of PlayFabClientAPI, one for
 * ConsumeXboxEntitlementsAsync and one for CreateSharedGroupAsync, as managed wrappers over native
 * IL2CPP value types. Each type's static constructor first resolves the native class, then looks
 * up field handles by their native names and method handles by token. Its properties then read or
 * write memory at the boxed object's address plus the runtime field offset. MoveNext and
 * SetStateMachine pass the unboxed value as the receiver to il2cpp_runtime_invoke, and a native
 * exception is raised again on the managed side. No state is kept in the wrapper except the
 * pointer handed to its constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper for the native state machine behind ConsumeXboxEntitlementsAsync. An instance holds
    /// a pointer to a boxed native value, so every property reads or writes that boxed copy and not
    /// some other copy of the struct.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<ConsumeXboxEntitlementsAsync>d__15")]
    public sealed class _ConsumeXboxEntitlementsAsync_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Moves the native state machine forward one step by calling its native MoveNext with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368824, XrefRangeEnd = 368875, MetadataInitTokenRva = 41070252L, MetadataInitFlagRva = 53599366L)]
        public unsafe void MoveNext()
        {
            // il2cpp_object_unbox yields the address of the value inside the box, which is the
            // receiver a native value-type method expects. Any native exception comes back through
            // the out parameter instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            // Turns a non-null native exception from the call into a managed throw. A zero pointer
            // means the step finished without error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the native state machine the IAsyncStateMachine reference it is given, through the
        /// native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368875, XrefRangeEnd = 368878, MetadataInitTokenRva = 41070320L, MetadataInitFlagRva = 53599367L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Native invoke takes an array of argument pointers. Here it has one slot holding the
            // native pointer of stateMachine, which lives on the stack only for this call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The same unboxed receiver as in MoveNext, now with the single-element argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
            // A failure inside the native SetStateMachine surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native state field, read and written as a raw 32-bit int at the field's offset
        /// within the boxed object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the boxed object pointer plus the offset from
                // il2cpp_field_get_offset. The result is valid only while the object is alive and
                // unmoved.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // The setter writes the int in place. This changes the native state machine directly,
            // with no copy step.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native builder for the PlayFabResult&lt;ConsumeXboxEntitlementsResult&gt; task.
        /// There is no setter, so the builder cannot be replaced through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ClientModels.ConsumeXboxEntitlementsResult>> __t__builder
        {
            get
            {
                // Address of the builder struct inside the boxed state machine.
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the struct into a new box, so the wrapper returned is a
                // snapshot. Calls made on it do not change the builder stored in the state
                // machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ClientModels.ConsumeXboxEntitlementsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ClientModels.ConsumeXboxEntitlementsResult>>>.NativeClassPtr, (IntPtr)pointer));
            }
        }

        /// <summary>
        /// The request object handed to the async call, stored as a native reference field.
        /// </summary>
        public unsafe ClientModels.ConsumeXboxEntitlementsRequest request
        {
            get
            {
                // Locates the reference slot for request within the boxed state machine.
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                // Reads the native object pointer stored in that slot.
                IntPtr intPtr = *(nint*)pointer;
                ClientModels.ConsumeXboxEntitlementsRequest obj;
                // A zero pointer maps to null. Any other pointer gets a new managed wrapper on
                // each read, so two reads return different wrapper instances for the same native
                // object.
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = new ClientModels.ConsumeXboxEntitlementsRequest(intPtr);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            // The setter stores the native pointer of the given request into the field.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw write, so the
                // collector sees the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Optional extra HTTP header map for the call. It uses the same null-or-new-wrapper read
        /// and write-barrier store as request.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                IntPtr intPtr = *(nint*)pointer;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller-supplied custom data, wrapped as a plain Il2CppSystem.Object. Reads give null
        /// when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                IntPtr intPtr = *(nint*)pointer;
                Il2CppSystem.Object obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = new Il2CppSystem.Object(intPtr);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter field typed as PlayFabUtil.SynchronizationContextRemover, held by value in the
        /// state machine.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Reads the struct by raw memory copy, so the caller gets its own copy of the
                // stored value.
                return *(PlayFabUtil.SynchronizationContextRemover*)pointer;
            }
            // Overwrites the stored struct in place with a raw copy of value.
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Awaiter field holding a TaskAwaiter&lt;Il2CppSystem.Object&gt;. The getter returns a
        /// boxed copy, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                // As with __t__builder, the struct is copied into a new box. Changes to the result
                // do not reach the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)pointer));
            }
        }

        /// <summary>
        /// The field and method handles below are set once in the static constructor and read by
        /// every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves every native handle before any instance member runs.
        /// </summary>
        static _ConsumeXboxEntitlementsAsync_d__15()
        {
	        // The class pointer must be set first. Every lookup below takes it as input, and it is
	        // found as a nested type of PlayFabClientAPI.
	        Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<ConsumeXboxEntitlementsAsync>d__15");
	        // Runs the native class initializer before its fields or methods are used.
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr);
	        // Field handles are found by the exact native field names, including the angle-bracket
	        // forms. These names must match the native class.
	        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, "<>1__state");
	        NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, "<>t__builder");
	        NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, "request");
	        NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, "extraHeaders");
	        NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, "customData");
	        NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, "<>u__1");
	        NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, "<>u__2");
	        // Method handles are resolved by metadata token, not by name.
	        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, 100665550);
	        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__15>.NativeClassPtr, 100665551);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or copying a native value.
        /// </summary>
        public _ConsumeXboxEntitlementsAsync_d__15(IntPtr pointer) : base(pointer)
        {
        }
    }
[ObfuscatedName("PlayFab.PlayFabClientAPI/<CreateSharedGroupAsync>d__16")]
public sealed partial class _CreateSharedGroupAsync_d__16 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs one step of the native CreateSharedGroupAsync state machine. It unboxes the receiver in
    /// the same way as the ConsumeXboxEntitlements wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368878, XrefRangeEnd = 368929, MetadataInitTokenRva = 41072032L, MetadataInitFlagRva = 53599368L)]
    public unsafe void MoveNext()
    {
        // Passes the unboxed value address as the receiver, with no arguments. A native exception
        // is returned through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the given IAsyncStateMachine to the native SetStateMachine of this state machine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368929, XrefRangeEnd = 368932, MetadataInitTokenRva = 41072060L, MetadataInitFlagRva = 53599369L)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
            // A one-slot argument array on the stack holds the native pointer of stateMachine.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invokes the native method with the unboxed receiver and the argument array. The next
            // line raises any reported native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native state int, read and written directly at its offset in the boxed object.
    /// </summary>
    public unsafe int __1__state
    {
        get
        {
                // Pointer arithmetic on the boxed object address plus the runtime field offset.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        }
        set
        {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
    }

    /// <summary>
    /// The builder of the PlayFabResult&lt;CreateSharedGroupResult&gt; task. The getter returns a
    /// boxed copy, and there is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ClientModels.CreateSharedGroupResult>> __t__builder
    {
        get
        {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // The box holds a copy, so work done through the returned builder leaves the
                // stored field unchanged.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ClientModels.CreateSharedGroupResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ClientModels.CreateSharedGroupResult>>>.NativeClassPtr, (IntPtr)pointer));
        }
    }

    /// <summary>
    /// The CreateSharedGroupRequest passed to the async call, stored as a native reference.
    /// </summary>
    public unsafe ClientModels.CreateSharedGroupRequest request
    {
        get
        {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                IntPtr intPtr = *(nint*)pointer;
                ClientModels.CreateSharedGroupRequest obj;
                // A zero slot reads as null. Otherwise each read creates a new wrapper over the
                // same native request.
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = new ClientModels.CreateSharedGroupRequest(intPtr);
                }
                else
                {
                    obj = null;
                }
                return obj;
        }
        set
        {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the
                // reference written into this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Extra header map for the call, read as null when unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
    {
        get
        {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                IntPtr intPtr = *(nint*)pointer;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                else
                {
                    obj = null;
                }
                return obj;
        }
        set
        {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the header map's native pointer with a write barrier, as for request.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Caller-supplied custom data, exposed as a plain Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object customData
    {
        get
        {
                void* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                IntPtr intPtr = *(nint*)pointer;
                Il2CppSystem.Object obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = new Il2CppSystem.Object(intPtr);
                }
                else
                {
                    obj = null;
                }
                return obj;
        }
        set
        {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the custom data pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor below and used by the members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_request;

    private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

    private static readonly IntPtr NativeFieldInfoPtr_customData;

    /// <summary>
    /// These two awaiter handles are resolved like the others, though no property here reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    private static readonly IntPtr NativeFieldInfoPtr___u__2;

    /// <summary>
    /// Method handles for MoveNext and SetStateMachine, resolved by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Resolves the native class, runs its initializer, then looks up field and method handles, in
    /// that order.
    /// </summary>
    static _CreateSharedGroupAsync_d__16()
    {
	    // Finds the nested native type under the PlayFabClientAPI class pointer. Every later
	    // lookup depends on this value.
	    Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<CreateSharedGroupAsync>d__16");
	    // Ensures the native class is initialized before its members are used.
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr);
	    // Field lookups use the exact native field names, angle brackets included.
	    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, "<>1__state");
	    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, "<>t__builder");
	    NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, "request");
	    NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, "extraHeaders");
	    NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, "customData");
	    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, "<>u__1");
	    NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, "<>u__2");
	    // The method lookups are by metadata token, taken from the native class resolved above.
	    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, 100665552);
	    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__16>.NativeClassPtr, 100665553);
    }

    /// <summary>
    /// Wraps an existing native pointer. No native value is created or copied.
    /// </summary>
    public _CreateSharedGroupAsync_d__16(IntPtr pointer) : base(pointer)
    {
    }
}
}
