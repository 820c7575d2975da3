/*
 * Gives managed code typed access to two async state-machine structs that live inside the IL2CPP
 * runtime as nested types of PlayFabMultiplayerInstanceAPI, one for rolling over container
 * registry credentials and one for setting a matchmaking queue. Each static constructor resolves
 * the native class by its nested-type name and initializes it. It then looks up every field handle
 * by name and the two method handles by token, and the properties and methods depend on those
 * handles being set. Each property adds the field's runtime offset to the wrapped object's address
 * and reads or writes memory there: references go through the GC write barrier, plain values are
 * written in place. The matchmaking struct also forwards MoveNext and SetStateMachine to the
 * native methods and turns a native exception into a managed one.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _RolloverContainerRegistryCredentialsAsync_d__58 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor from field names; each is
        /// later passed to il2cpp_field_get_offset to find where that field sits within the boxed
        /// struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_request;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
        private static readonly System.IntPtr NativeFieldInfoPtr_customData;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor rather than
        /// by name like the fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Step counter of the async state machine, stored as a raw 32-bit int at the field's
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the wrapped object's native pointer plus the field's offset, both
                // fetched on every access, so the wrapper must hold a non-null native pointer.
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // An int holds no reference, so it is written straight into memory without a GC
                // write barrier.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder that owns the task this state machine completes; only a getter is exposed.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.RolloverContainerRegistryCredentialsResponse>> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box builds a new boxed object from the builder's bytes at that
                // address, so the returned wrapper is a separate object rather than a view into
                // the struct's field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.RolloverContainerRegistryCredentialsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.RolloverContainerRegistryCredentialsResponse>>>.NativeClassPtr, (IntPtr)(void*)intPtr));
            }
        }

        /// <summary>
        /// Request captured for the call; the field holds a pointer to a native
        /// RolloverContainerRegistryCredentialsRequest.
        /// </summary>
        public unsafe PlayFab.MultiplayerModels.RolloverContainerRegistryCredentialsRequest request
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field becomes null; any other value gets a fresh wrapper
                // around the same native object on each read, so two reads give distinct wrappers
                // over one object.
                return (intPtr2 == IntPtr.Zero) ? null : new PlayFab.MultiplayerModels.RolloverContainerRegistryCredentialsRequest(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field instead of a plain
                // write so the garbage collector is told about the new pointer; a plain store
                // could let it miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the API instance whose method started this state machine, read and
        /// written like the request.
        /// </summary>
        public unsafe PlayFabMultiplayerInstanceAPI __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra headers handed to the call, read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller-supplied object carried along with the call; typed only as Il2CppSystem.Object,
        /// so the getter wraps it as that base type and nothing more specific.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter slot for a SynchronizationContextRemover, read and written by casting the field
        /// address to the managed struct type, which relies on that struct having the same layout
        /// as the native one.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Second awaiter slot, a TaskAwaiter over Il2CppSystem.Object, exposed read-only and boxed
        /// from the field's bytes the same way as the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)(void*)intPtr));
            }
        }

        /// <summary>
        /// Runs before any static field of this struct is used, so every handle above is set before
        /// a property can read it; the class is initialized before its fields are looked up.
        /// </summary>
        static _RolloverContainerRegistryCredentialsAsync_d__58()
        {
            // The nested-type name must match the runtime's name exactly, since every field and
            // method lookup that follows uses the class pointer found here.
            Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<RolloverContainerRegistryCredentialsAsync>d__58");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, "<>u__2");
            // The two tokens are used as given; they pick this struct's MoveNext and
            // SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, 100666658);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RolloverContainerRegistryCredentialsAsync_d__58>.NativeClassPtr, 100666659);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer; all property access goes through
        /// that pointer.
        /// </summary>
        public _RolloverContainerRegistryCredentialsAsync_d__58(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<SetMatchmakingQueueAsync>d__59")]
    public sealed partial class _SetMatchmakingQueueAsync_d__59 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same handle set as the credentials struct, filled by this struct's own static
        /// constructor and used the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State counter, read and written as a raw int like its counterpart in the credentials
        /// struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for a task yielding PlayFabResult of SetMatchmakingQueueResult; read-only and
        /// returned as a separately boxed object.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.SetMatchmakingQueueResult>> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.SetMatchmakingQueueResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.SetMatchmakingQueueResult>>>.NativeClassPtr, (IntPtr)(void*)intPtr));
            }
        }

        /// <summary>
        /// Pointer to the captured SetMatchmakingQueueRequest; a zero pointer reads back as null.
        /// </summary>
        public unsafe PlayFab.MultiplayerModels.SetMatchmakingQueueRequest request
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new PlayFab.MultiplayerModels.SetMatchmakingQueueRequest(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as every other reference
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// API instance that owns this call, stored and read as a reference field.
        /// </summary>
        public unsafe PlayFabMultiplayerInstanceAPI __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408193, XrefRangeEnd = 408240, MetadataInitTokenRva = 41114120L, MetadataInitFlagRva = 53621428L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            // The native method expects a pointer to the struct's data, not to the boxed object,
            // so the object pointer is unboxed first; it takes no arguments, hence the null
            // argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // If the native call threw, the exception pointer is non-zero and is raised here as a
            // managed exception; otherwise this returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the native state machine the IAsyncStateMachine to use for later resumptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408240, XrefRangeEnd = 408243, MetadataInitTokenRva = 41114148L, MetadataInitFlagRva = 53621429L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array for il2cpp_runtime_invoke; since the parameter is a
            // reference type, the slot holds the object pointer itself rather than a pointer to a
            // value.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed struct data with the argument array, the same way MoveNext
            // is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            // A native exception from SetStateMachine surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves "&lt;SetMatchmakingQueueAsync&gt;d__59" and all its handles before first use;
        /// each field name must match the runtime's name exactly.
        /// </summary>
        static _SetMatchmakingQueueAsync_d__59()
        {
            Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<SetMatchmakingQueueAsync>d__59");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, "<>u__2");
            // Tokens differ from the credentials struct's, so each struct resolves its own
            // MoveNext and SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, 100666660);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetMatchmakingQueueAsync_d__59>.NativeClassPtr, 100666661);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer, used by every property and method
        /// above.
        /// </summary>
        public _SetMatchmakingQueueAsync_d__59(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
