/*
 * Managed wrappers over two native async state machines nested in PlayFabClientInstanceAPI, one
 * behind GetFriendsListAsync and one behind GetGameServerRegionsAsync. Each static constructor
 * resolves the native class by its nested name, initializes it, and caches field handles found by
 * name and method handles found by token. Property accessors read or write native fields at the
 * wrapped object's pointer plus the offset the runtime reports for the cached handle. The methods
 * forward to native code through il2cpp_runtime_invoke and turn native exceptions into managed
 * ones. The language runs each static constructor before the first instance is created or a static
 * member is used, so the handles are filled before any accessor needs them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using PlayFab;
using Il2CppInterop.Runtime.Injection;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : global::Il2CppSystem.Object
    {
        public sealed partial class _GetFriendsListAsync_d__37 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Hands the given state machine to the native SetStateMachine of this value. It passes
            /// a one-element argument array, with the unboxed value data as the receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381138, XrefRangeEnd = 381141, MetadataInitTokenRva = 41086396L, MetadataInitFlagRva = 53621046L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The argument array holds raw pointers and lives on this stack frame, so it
                // exists only for the duration of this call.
                void** args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr maps a null stateMachine to a zero pointer, while the
                // receiver goes through the NotNull form instead.
                args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr exc;
                // il2cpp_object_unbox turns the boxed object this wrapper holds into a pointer to
                // its value data, which is the receiver a method on a value type expects.
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                // Any exception thrown on the native side comes back through exc and is
                // rethrown here, so a failing native call never returns normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Fills the static handles that every accessor and method of this type reads. The
            /// order matters: the class pointer is stored and the class initialized before any
            /// field or method is looked up on it.
            /// </summary>
            static _GetFriendsListAsync_d__37()
            {
                // Finds the native nested class by its runtime name inside the outer class and
                // stores it in the shared per-type pointer store, where the lookups below and the
                // constructor's base type read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<GetFriendsListAsync>d__37");
                // Initializes the native class before any of its fields or methods are resolved or
                // touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr);
                // Each field handle is found by the exact native field name; the accessors later
                // turn it into a byte offset with il2cpp_field_get_offset.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name, and each handle is
                // later passed straight to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, 100665914);
                // SetStateMachine above invokes this handle.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetFriendsListAsync_d__37>.NativeClassPtr, 100665915);
            }

            /// <summary>
            /// Wraps an existing native boxed instance at the given pointer; no native object is
            /// created here.
            /// </summary>
            public _GetFriendsListAsync_d__37(global::System.IntPtr pointer) : base(pointer)
            {
            }

            // Metadata: System.Int32 PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::<>1__state
            public unsafe global::System.Int32 __1__state
            {
                // Reads the Int32 directly from the native field, with no boxing or wrapper, since
                // it is a plain value.
                get
                {
                    // Field address is the wrapped object pointer plus the runtime-reported
                    // offset: with an offset of 16, the four bytes starting 16 bytes past the
                    // pointer are read.
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___1__state));
                    return *(global::System.Int32*)ptr;
                }
                // Writes the Int32 in place, so the native state machine sees the new value at
                // once; no write barrier is used because the field holds no object reference.
                set
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___1__state));
                    *((global::System.Int32*) ptr) = value;
                }
            }

            // Metadata: System.Runtime.CompilerServices.AsyncTaskMethodBuilder`1<PlayFab.PlayFabResult`1<PlayFab.ClientModels.GetFriendsListResult>> PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::<>t__builder
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetFriendsListResult>> __t__builder
            {
                // There is no setter, and the getter returns a boxed copy, so calls made on the
                // returned builder change that copy, not the builder stored in this state machine.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct bytes at ptr into a new boxed object of
                    // the builder's generic class, and the wrapper is built around that new
                    // object.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetFriendsListResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetFriendsListResult>>>.NativeClassPtr), ptr));
                }
            }

            // Metadata: PlayFab.ClientModels.GetFriendsListRequest PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::request
            public unsafe global::PlayFab.ClientModels.GetFriendsListRequest request
            {
                // A zero pointer in the field comes back as null. Otherwise each read makes a new
                // wrapper, so two reads give distinct wrapper objects over the same native
                // request.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr_request));
                    // Reference fields hold an object pointer, so the slot is first read as an
                    // IntPtr and only then wrapped.
                    IntPtr obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : new global::PlayFab.ClientModels.GetFriendsListRequest(obj);
                }
                // Stores through the GC write barrier so the collector is told of the new
                // reference held by this object, rather than writing the pointer with a plain
                // store.
                set
                {
                    // The owning object pointer is kept separately because the barrier needs both
                    // the owner and the address of the field inside it.
                    global::System.IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Metadata: PlayFab.PlayFabClientInstanceAPI PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::<>4__this
            public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
            {
                // Returns the outer API instance held by the state machine, or null when the slot
                // is zero, wrapped anew on each read.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___4__this));
                    IntPtr obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : new global::PlayFab.PlayFabClientInstanceAPI(obj);
                }
                // Replaces the held outer instance through the write barrier, like the request
                // setter.
                set
                {
                    global::System.IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Metadata: System.Collections.Generic.Dictionary`2<System.String,System.String> PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::extraHeaders
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders
            {
                // Returns the native string-to-string dictionary, or null for a zero slot. The
                // result is an Il2CppSystem dictionary wrapper, not a System.Collections.Generic
                // one, and must be used through that type.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr_extraHeaders));
                    IntPtr obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>(obj);
                }
                // Swapping the dictionary replaces only the reference; the entries of the
                // previously held dictionary are left as they were.
                set
                {
                    global::System.IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Metadata: System.Object PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::customData
            public unsafe global::Il2CppSystem.Object customData
            {
                // Whatever native type the field holds, it is returned as a plain
                // Il2CppSystem.Object wrapper, so the static type of the result does not show the
                // object's runtime type.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr_customData));
                    IntPtr obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : new global::Il2CppSystem.Object(obj);
                }
                // Any Il2CppObjectBase can be stored here; its pointer is written through the
                // write barrier.
                set
                {
                    global::System.IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Metadata: PlayFab.Internal.PlayFabUtil/SynchronizationContextRemover PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::<>u__1
            public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
            {
                // Reads the SynchronizationContextRemover by reinterpreting the field address as
                // that struct type, so the managed layout has to match the native one byte for
                // byte.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___u__1));
                    return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                // Copies the whole struct into the native field in place, with no write barrier.
                set
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___u__1));
                    *((global::PlayFab.PlayFabUtil.SynchronizationContextRemover*) ptr) = value;
                }
            }

            // Metadata: System.Runtime.CompilerServices.TaskAwaiter`1<System.Object> PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37::<>u__2
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                // Like the builder, the awaiter comes back as a boxed copy and there is no setter,
                // so changes to the returned awaiter do not reach this field.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__37.NativeFieldInfoPtr___u__2));
                    // Boxing uses the class pointer stored for TaskAwaiter<Object>, so that
                    // generic instance must have a pointer in the store when this runs.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr), ptr));
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetGameServerRegionsAsync>d__38")]
        public sealed partial class _GetGameServerRegionsAsync_d__38 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static handles filled once by the static constructor and never reassigned. The
            /// accessors turn field handles into offsets, and the methods pass method handles to
            /// il2cpp_runtime_invoke.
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
            /// Handle that MoveNext below invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle that SetStateMachine below invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native state machine by invoking its MoveNext on the unboxed
            /// value data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381141, XrefRangeEnd = 381190, MetadataInitTokenRva = 41086468L, MetadataInitFlagRva = 53621047L)]
            public unsafe void MoveNext()
            {
                // MoveNext takes no parameters, so a null argument array is passed instead of an
                // allocated one.
                void** args = null;
                global::System.IntPtr exc;
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native SetStateMachine of this type in the same way as the
            /// friends-list version, but uses this type's own cached handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381190, XrefRangeEnd = 381193, MetadataInitTokenRva = 41086496L, MetadataInitFlagRva = 53621048L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One slot for the single IAsyncStateMachine parameter, kept on the stack for the
                // duration of the call.
                void** args = stackalloc void*[1];
                args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr exc;
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Performs the same lookup sequence as the friends-list state machine, against the
            /// nested class &lt;GetGameServerRegionsAsync&gt;d__38. Every name passed below is
            /// matched exactly against the native fields.
            /// </summary>
            static _GetGameServerRegionsAsync_d__38()
            {
                // The handles below are looked up on the class pointer stored here, so this store
                // must come first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<GetGameServerRegionsAsync>d__38");
                // Initializes the native class before any of its fields or methods are resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr);
                // Field handles fill in the same order as the field declarations above; each one
                // backs the property of matching name.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, "<>u__2");
                // The two method handles use their own tokens, separate from the friends-list
                // ones, and are used only by MoveNext and SetStateMachine of this type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, 100665916);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetGameServerRegionsAsync_d__38>.NativeClassPtr, 100665917);
            }

            /// <summary>
            /// Wraps an existing native boxed instance at the given pointer without creating or
            /// copying native data.
            /// </summary>
            public _GetGameServerRegionsAsync_d__38(global::System.IntPtr pointer) : base(pointer)
            {
            }

            // Metadata: System.Int32 PlayFab.PlayFabClientInstanceAPI/<GetGameServerRegionsAsync>d__38::<>1__state
            public unsafe global::System.Int32 __1__state
            {
                // Reads the raw Int32 at the state field's address in the native object.
                get
                {
                    // Same address arithmetic as the other accessors: object pointer plus the
                    // runtime-reported offset of the cached field handle.
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr___1__state));
                    return *(global::System.Int32*)ptr;
                }
                // Writes the Int32 in place; the native object sees the change immediately.
                set
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr___1__state));
                    *((global::System.Int32*) ptr) = value;
                }
            }

            // Metadata: System.Runtime.CompilerServices.AsyncTaskMethodBuilder`1<PlayFab.PlayFabResult`1<PlayFab.ClientModels.GameServerRegionsResult>> PlayFab.PlayFabClientInstanceAPI/<GetGameServerRegionsAsync>d__38::<>t__builder
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GameServerRegionsResult>> __t__builder
            {
                // Returns a boxed copy of the builder, whose result type here is
                // GameServerRegionsResult; there is no setter, so the stored builder cannot be
                // replaced through this wrapper.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the bytes at ptr into a new object of the builder's
                    // generic class before it is wrapped.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GameServerRegionsResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GameServerRegionsResult>>>.NativeClassPtr), ptr));
                }
            }

            // Metadata: PlayFab.ClientModels.GameServerRegionsRequest PlayFab.PlayFabClientInstanceAPI/<GetGameServerRegionsAsync>d__38::request
            public unsafe global::PlayFab.ClientModels.GameServerRegionsRequest request
            {
                // Returns null for a zero slot, otherwise a fresh GameServerRegionsRequest wrapper
                // over the stored pointer on each read.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr_request));
                    IntPtr obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : new global::PlayFab.ClientModels.GameServerRegionsRequest(obj);
                }
                // Stores the request pointer through the GC write barrier so the collector sees
                // the reference now held by this object.
                set
                {
                    global::System.IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Metadata: PlayFab.PlayFabClientInstanceAPI PlayFab.PlayFabClientInstanceAPI/<GetGameServerRegionsAsync>d__38::<>4__this
            public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
            {
                // Returns the outer API instance that started this call, or null for a zero slot.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr___4__this));
                    IntPtr obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : new global::PlayFab.PlayFabClientInstanceAPI(obj);
                }
                // Replaces the outer instance pointer through the write barrier, like the other
                // reference setters.
                set
                {
                    global::System.IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Metadata: System.Collections.Generic.Dictionary`2<System.String,System.String> PlayFab.PlayFabClientInstanceAPI/<GetGameServerRegionsAsync>d__38::extraHeaders
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders
            {
                // Returns the Il2CppSystem string-to-string dictionary or null, wrapped anew on
                // each read.
                get
                {
                    global::System.IntPtr ptr = (IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr_extraHeaders));
                    IntPtr obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>(obj);
                }
                // Replaces only the dictionary reference through the write barrier; the old
                // dictionary's entries are left as they were.
                set
                {
                    global::System.IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__38.NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
