/*
 * Wraps a boxed native async value whose request field holds an AcceptGroupInvitationRequest and
 * whose builder yields a PlayFabResult of EmptyResponse, giving managed code field access and two
 * invokable methods. The static constructor resolves the nested class, initializes it and caches
 * seven field handles by name plus two method handles by metadata token. Reference fields
 * (request, extra headers, custom data) are read as wrapped pointers and written through the GC
 * barrier. The state and the context-remover struct are copied raw, and the builder and awaiter
 * come back as boxed copies. MoveNext and SetStateMachine unbox this object, invoke the native
 * method on the unboxed data and turn any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.GroupsModels;
using static PlayFab.PlayFabUtil;

namespace PlayFab;

public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
{
    [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<AcceptGroupInvitationAsync>d__3")]
    public sealed class _AcceptGroupInvitationAsync_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles are cached by the static constructor. Each accessor asks for the field's
        /// offset from its handle on every access rather than storing the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr_request;

        private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly System.IntPtr NativeFieldInfoPtr_customData;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so they stay tied to the
        /// exact tokens passed below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _AcceptGroupInvitationAsync_d__3()
        {
            // The nested class pointer is stored before initialization and before every lookup
            // below, since each of them reads it back from the store.
            Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<AcceptGroupInvitationAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr);
            _AcceptGroupInvitationAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, "<>1__state");
            _AcceptGroupInvitationAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, "<>t__builder");
            _AcceptGroupInvitationAsync_d__3.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, "request");
            _AcceptGroupInvitationAsync_d__3.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, "extraHeaders");
            _AcceptGroupInvitationAsync_d__3.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, "customData");
            _AcceptGroupInvitationAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, "<>u__1");
            _AcceptGroupInvitationAsync_d__3.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, "<>u__2");
            _AcceptGroupInvitationAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, 100666308);
            _AcceptGroupInvitationAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AcceptGroupInvitationAsync_d__3>.NativeClassPtr, 100666309);
        }

        public _AcceptGroupInvitationAsync_d__3(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            // The state is a plain int copied directly at its offset. Writing it changes the
            // native value in place with no barrier, because it holds no reference.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder's bytes into a new native object, so the returned
                // wrapper is a snapshot. Calls on it do not update this field, and no setter
                // exists.
                var obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, ptr);
                return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(obj);
            }
        }

        public unsafe AcceptGroupInvitationRequest request
        {
            get
            {
                // A zero slot yields null; otherwise a new wrapper is built around the same native
                // pointer on every read.
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                return value == System.IntPtr.Zero ? null : new AcceptGroupInvitationRequest(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                // This uses the same read pattern as the request. The dictionary wrapper shares
                // the native object, so edits made through it do reach the stored headers.
                return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                return value == System.IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SynchronizationContextRemover __u__1
        {
            // Raw struct copy in both directions, with no barrier on write.
            get => *(SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            set => *(SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
        }

        public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Like the builder, this is a boxed copy, so the returned awaiter is detached from
                // this field.
                var obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr);
                return new TaskAwaiter<Il2CppSystem.Object>(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 41063320L, MetadataInitFlagRva = 53623318L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395045, XrefRangeEnd = 395094)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr;
            // The native method runs on the unboxed struct data, so it updates this boxed object's
            // fields in place. No arguments are passed, and a native exception comes back through
            // the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Rethrows on the managed side when the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 41063372L, MetadataInitFlagRva = 53623319L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395094, XrefRangeEnd = 395097)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr;
            // A one-slot argument array on the stack holds the argument's native pointer; a null
            // state machine passes a zero pointer.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unbox-and-invoke path as MoveNext, with the argument array in place of null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
