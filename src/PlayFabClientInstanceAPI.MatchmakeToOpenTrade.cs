/*
 * Wraps two native async state machines nested in PlayFabClientInstanceAPI so managed code can
 * read and write their fields and drive them. One produces PlayFabResult<MatchmakeResult> and the
 * other PlayFabResult<OpenTradeResponse>. Each static constructor finds its nested class by name
 * under the parent class, initializes it, and caches handles for its fields and methods. Every
 * property turns a cached field handle into a byte offset from the native object pointer and reads
 * or writes at that address. MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace PlayFab {
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        // Nested type
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<MatchmakeAsync>d__115")]
        public sealed class _MatchmakeAsync_d__115 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// These static handles hold IntPtr.Zero until the static constructor below assigns
            /// them. C# runs that constructor before the first access to a static field, so every
            /// property and method here sees resolved handles. If a lookup there fails, the handle
            /// stays unusable and later offset calculations go wrong.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            // Properties
            public unsafe int __1__state { get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___1__state)); set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// The getter boxes the builder struct found at its field offset into a new native
            /// object and wraps that box. There is no setter, so this accessor cannot replace the
            /// builder stored in the state machine. Read it only to inspect or call into the
            /// builder. The generic argument must stay PlayFabResult&lt;MatchmakeResult&gt; so the
            /// class pointer passed to il2cpp_value_box matches the field's type.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.MatchmakeResult>> __t__builder { get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.MatchmakeResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.MatchmakeResult>>>.NativeClassPtr, (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___t__builder)))); }
            /// <summary>
            /// A stored pointer of zero reads back as null; any other pointer gets a fresh
            /// MatchmakeRequest wrapper on each read, so two reads give two distinct managed
            /// objects over one native object. The setter stores through
            /// il2cpp_gc_wbarrier_set_field rather than a raw write so the native garbage collector
            /// is told about the new reference. It uses Il2CppObjectBaseToPtr for the value, which
            /// lets null be stored, but the NotNull variant for this.
            /// </summary>
            public unsafe PlayFab.ClientModels.MatchmakeRequest request { get { System.IntPtr obj = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr_request)); return obj == System.IntPtr.Zero ? null : new PlayFab.ClientModels.MatchmakeRequest(obj); } set { System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Follows the same read and write pattern as request, typed as the owning
            /// PlayFabClientInstanceAPI. Comparing two reads by reference will not show they point
            /// at the same native instance, because each read builds a new wrapper.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this { get { System.IntPtr obj = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___4__this)); return obj == System.IntPtr.Zero ? null : new PlayFabClientInstanceAPI(obj); } set { System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Returns null when no dictionary pointer is stored, so callers must check before
            /// enumerating headers. Otherwise the native dictionary is wrapped as
            /// Il2CppSystem.Collections.Generic.Dictionary&lt;string, string&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders { get { System.IntPtr obj = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr_extraHeaders)); return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(obj); } set { System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The wrapper is always the base Il2CppSystem.Object, whatever native type the stored
            /// object has. Code that needs a more specific type must convert it itself.
            /// </summary>
            public unsafe Il2CppSystem.Object customData { get { System.IntPtr obj = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr_customData)); return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Object(obj); } set { System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// This field is read and written by value as raw bytes at its offset, with no boxing
            /// and no write barrier. The managed SynchronizationContextRemover layout therefore has
            /// to match the native field byte for byte. For example, with an object pointer P and a
            /// reported offset of 24, the struct is copied from or to P + 24.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 { get => *(PlayFabUtil.SynchronizationContextRemover*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___u__1)); set => *(PlayFabUtil.SynchronizationContextRemover*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___u__1)) = value; }
            /// <summary>
            /// Like the builder, this awaiter is boxed from its offset into a new object and has no
            /// setter. Assigning to properties of the returned wrapper does not change the awaiter
            /// stored in the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 { get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MatchmakeAsync_d__115.NativeFieldInfoPtr___u__2)))); }

            // Methods
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// MoveNext passes il2cpp_object_unbox(this), a pointer to the struct data, as the
            /// instance, while the properties add field offsets to the boxed object pointer itself.
            /// It passes no arguments. If the native method throws, exc is non-zero and
            /// RaiseExceptionIfNecessary raises it here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385412, XrefRangeEnd = 385461, MetadataInitTokenRva = 41105388, MetadataInitFlagRva = 53625720)]
            public unsafe void MoveNext() { System.IntPtr exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
            /// <summary>
            /// SetStateMachine packs its single argument's native pointer into a one-slot
            /// stackalloc array, because il2cpp_runtime_invoke takes arguments as an array of
            /// pointers. A null stateMachine becomes a zero entry in that slot. Like MoveNext, it
            /// passes the unboxed struct pointer as the instance.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385461, XrefRangeEnd = 385464, MetadataInitTokenRva = 41105420, MetadataInitFlagRva = 53625721)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) { System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine) }; System.IntPtr exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

            // Constructors
            static _MatchmakeAsync_d__115()
            {
                // The nested class is looked up under the parent's class pointer by its exact
                // native name. This has to run first: every later field and method lookup in this
                // constructor reads NativeClassPtr for this type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<MatchmakeAsync>d__115");
                // The class is initialized before its fields and methods are queried, so the
                // handles are fetched from a fully set-up class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr);
                // The field lookups use the native names, including the angle-bracket forms such
                // as "<>1__state", not the C# property names. A name that does not match exactly
                // leaves that handle unresolved.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, "<>u__2");
                // Methods are found by metadata token rather than by name. The two tokens differ
                // by one, in the same order as the declarations: MoveNext first, then
                // SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, 100666070);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._MatchmakeAsync_d__115>.NativeClassPtr, 100666071);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating anything. Every property and
            /// method then treats that pointer as a boxed instance of the nested class resolved
            /// above.
            /// </summary>
            public _MatchmakeAsync_d__115(System.IntPtr pointer) : base(pointer) { }
        }

        // Nested type
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<OpenTradeAsync>d__116")]
        public sealed partial class _OpenTradeAsync_d__116 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// As in the matchmake type, these handles are zero until the static constructor below
            /// fills them. The class is partial, and the static constructor resolves all eight
            /// field handles declared here.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            // Properties
            public unsafe int __1__state { get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_OpenTradeAsync_d__116.NativeFieldInfoPtr___1__state)); set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_OpenTradeAsync_d__116.NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// This works the same way as the matchmake builder, but it is boxed with the class
            /// pointer for PlayFabResult&lt;OpenTradeResponse&gt;. Using the other result type
            /// would box the bytes under the wrong class.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.OpenTradeResponse>> __t__builder { get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.OpenTradeResponse>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.OpenTradeResponse>>>.NativeClassPtr, (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_OpenTradeAsync_d__116.NativeFieldInfoPtr___t__builder)))); }
            /// <summary>
            /// A stored pointer of zero reads as null; otherwise the getter builds a new
            /// OpenTradeRequest wrapper. The setter writes through the GC write barrier, and null
            /// is allowed as the value.
            /// </summary>
            public unsafe PlayFab.ClientModels.OpenTradeRequest request { get { System.IntPtr obj = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_OpenTradeAsync_d__116.NativeFieldInfoPtr_request)); return obj == System.IntPtr.Zero ? null : new PlayFab.ClientModels.OpenTradeRequest(obj); } set { System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_OpenTradeAsync_d__116.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// This has the same read and write rules as request, but returns the owning
            /// PlayFabClientInstanceAPI wrapper. A new wrapper is built on each read.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this { get { System.IntPtr obj = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_OpenTradeAsync_d__116.NativeFieldInfoPtr___4__this)); return obj == System.IntPtr.Zero ? null : new PlayFabClientInstanceAPI(obj); } set { System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_OpenTradeAsync_d__116.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            // Methods
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// The call passes the unboxed instance pointer and no arguments. A native exception
            /// comes back through exc and is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385464, XrefRangeEnd = 385513, MetadataInitTokenRva = 41107004, MetadataInitFlagRva = 53625724)]
            public unsafe void MoveNext() { System.IntPtr exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// The call passes the state machine argument as a one-entry pointer array, built on
            /// the stack for this call only.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385513, XrefRangeEnd = 385516, MetadataInitTokenRva = 41107056, MetadataInitFlagRva = 53625725)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) { System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine) }; System.IntPtr exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

            // Constructors
            static _OpenTradeAsync_d__116()
            {
                // Resolves "<OpenTradeAsync>d__116" under the parent class. It must run before the
                // class initialization and lookups that follow, since they all read this pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<OpenTradeAsync>d__116");
                // Initializes the nested class before any field or method handle is requested from
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr);
                // The lookups use native field names, so "<>1__state" and the other bracketed
                // names must match exactly. The resulting handles drive both the properties and
                // the offset arithmetic.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, "<>u__2");
                // Method handles come from metadata tokens, in declaration order: MoveNext first,
                // then SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, 100666072);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._OpenTradeAsync_d__116>.NativeClassPtr, 100666073);
            }

            /// <summary>
            /// Wraps an existing native pointer. That pointer must refer to a boxed instance of
            /// this nested class for the offsets above to be valid.
            /// </summary>
            public _OpenTradeAsync_d__116(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
