namespace PlayFab;

public partial class PlayFabClientInstanceAPI : global::Il2CppSystem.Object
{
    public sealed partial class _GetPlayerCombinedInfoAsync_d__45 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// The async step counter in native memory. MoveNext reads it to choose the next step, so
        /// writing it directly redirects the routine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is cast to int and added to the object pointer, giving base plus
                // offset in bytes. The value is read straight from that address.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                // The address is recomputed on every call, so no pointer into the native object is
                // held between calls.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// The builder is held by value inside the struct. Reading it boxes a copy, so there is no
        /// setter, and changes to the returned builder never reach the field.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayerCombinedInfoResult>> __t__builder
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayerCombinedInfoResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayerCombinedInfoResult>>>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// A reference field: the slot holds an object pointer, which is read and then wrapped.
        /// </summary>
        public unsafe global::PlayFab.ClientModels.GetPlayerCombinedInfoRequest request
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)ptr;
                // A zero pointer reads as null. Any other value gets a fresh wrapper on each call,
                // so two reads are separate managed objects over one native object.
                return (objectPtr == global::System.IntPtr.Zero) ? null : new global::PlayFab.ClientModels.GetPlayerCombinedInfoRequest(objectPtr);
            }
            set
            {
                // A wrapper without a native object throws here, before anything is written.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the GC write barrier so the collector notices the
                // new reference. Passing null stores a zero pointer and clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The owning client instance, with the same null and wrapping rules as request.
        /// </summary>
        public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)ptr;
                return (objectPtr == global::System.IntPtr.Zero) ? null : new global::PlayFab.PlayFabClientInstanceAPI(objectPtr);
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Per-call headers. When none are set the getter returns null; it never creates an empty
        /// dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)ptr;
                return (objectPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPtr);
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Any reference type can sit in this slot, so the getter returns a plain
        /// Il2CppSystem.Object without narrowing it.
        /// </summary>
        public unsafe global::Il2CppSystem.Object customData
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)ptr;
                return (objectPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(objectPtr);
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain struct field copied whole by pointer. Unlike the boxed builder and awaiter, it
        /// can be both read and written.
        /// </summary>
        public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // This read is correct only while the managed struct matches the native layout
                // byte for byte.
                return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)ptr;
            }
            set
            {
                // A raw struct copy with no write barrier, the same as the int state.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)ptr = value;
            }
        }
        /// <summary>
        /// The awaiter for the pending await. It is boxed like the builder, so the returned value
        /// is a snapshot with no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Runs once before any member of this type is used. Every accessor depends on the handles
        /// it sets.
        /// </summary>
        static _GetPlayerCombinedInfoAsync_d__45()
        {
            // Looked up under the outer PlayFabClientInstanceAPI class by its exact native nested
            // name. This must come first because every lookup below takes this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayerCombinedInfoAsync>d__45");
            // The class is initialised before field and method resolution, the same order as in
            // the other state machines.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr);
            // The field names carry the native "<>" prefix. These strings, not the managed
            // property names, must match the native type.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, "<>u__2");
            // The token pair for this type is 100665930 for MoveNext and 100665931 for
            // SetStateMachine, one apart.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, 100665930);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerCombinedInfoAsync_d__45>.NativeClassPtr, 100665931);
        }
        /// <summary>
        /// Wraps an existing native pointer only. The static constructor has already run, since C#
        /// runs it before the first instance is made.
        /// </summary>
        public _GetPlayerCombinedInfoAsync_d__45(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayerProfileAsync>d__46")]
    public sealed partial class _GetPlayerProfileAsync_d__46 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs one step of the native state machine against this struct's data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381555, XrefRangeEnd = 381604, MetadataInitTokenRva = 41090812L, MetadataInitFlagRva = 53621085L)]
        public unsafe void MoveNext()
        {
            // Resolved first, so a wrapper without a native object throws before anything is
            // invoked.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // The argument list is null because MoveNext has no parameters. The box is unboxed so
            // the callee gets a pointer to the struct data, and state changes land inside that
            // box.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)null, out exc);
            // A native exception comes back in exc and is rethrown here as a managed one, so a
            // failed step reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes one reference argument to the native SetStateMachine, again against the unboxed
        /// struct so the builder inside it is updated in place.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381604, XrefRangeEnd = 381607, MetadataInitTokenRva = 41090860L, MetadataInitFlagRva = 53621086L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single argument, allocated on the stack for the duration of the
            // call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[0 + 1];
            // A null stateMachine is written as a zero pointer explicitly, so the native method
            // receives a null reference.
            if ((stateMachine is not null))
                *(args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            else
                *(args + 0) = global::System.IntPtr.Zero;
            global::System.IntPtr exc;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)args, out exc);
            // Rethrows a native exception from SetStateMachine, just as MoveNext does.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same order as the d__45 constructor: nested type, class init, fields, then methods by
        /// token.
        /// </summary>
        static _GetPlayerProfileAsync_d__46()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayerProfileAsync>d__46");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, "<>u__2");
            // The tokens are 100665932 and 100665933, the pair right after d__45's 100665930 and
            // 100665931.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, 100665932);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayerProfileAsync_d__46>.NativeClassPtr, 100665933);
        }
        public _GetPlayerProfileAsync_d__46(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static readonly: set only in the static constructor and shared by every wrapper of this
        /// type.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Returns a boxed copy. With no setter, the builder in the field can be changed only by
        /// the native code.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayerProfileResult>> __t__builder
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayerProfileResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayerProfileResult>>>.NativeClassPtr, ptr));
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_request;
        public unsafe global::PlayFab.ClientModels.GetPlayerProfileRequest request
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)ptr;
                return (objectPtr == global::System.IntPtr.Zero) ? null : new global::PlayFab.ClientModels.GetPlayerProfileRequest(objectPtr);
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)ptr;
                return (objectPtr == global::System.IntPtr.Zero) ? null : new global::PlayFab.PlayFabClientInstanceAPI(objectPtr);
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)ptr;
                return (objectPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPtr);
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_customData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)ptr = value;
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine above. Both are set from
        /// their tokens in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
