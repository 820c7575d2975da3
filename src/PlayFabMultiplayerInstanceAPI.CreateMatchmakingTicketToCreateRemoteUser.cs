/*
 * Exposes two native async state machines nested in PlayFabMultiplayerInstanceAPI to managed code
 * through Il2CppInterop: one whose builder yields a PlayFabResult of
 * CreateMatchmakingTicketResult, and one whose builder yields a PlayFabResult of
 * CreateRemoteUserResponse. Each wrapper's static constructor resolves the native class under the
 * parent's class pointer, initializes it, and caches native field and method handles in static
 * fields. Every property adds il2cpp_field_get_offset of a cached handle to the object's native
 * address, then reads or writes memory there. MoveNext and SetStateMachine forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception they report.
 */
using Il2CppInterop.Runtime;

namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _CreateMatchmakingTicketAsync_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs before any member of this wrapper is used, so every accessor below can rely on
            /// the cached handles being set. The steps must stay in this order: the class pointer
            /// is needed by every later lookup, and the class is initialized before its fields are
            /// queried.
            /// </summary>
            static _CreateMatchmakingTicketAsync_d__13() {
                // Finds the nested native class by its exact native name under the parent's
                // already resolved class pointer and stores it for this wrapper type. A name that
                // doesn't match the native metadata would leave the pointer unusable for every
                // lookup after it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CreateMatchmakingTicketAsync>d__13");
                // Makes the runtime initialize the native class before its fields and methods are
                // looked up or touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr);
                // Field handles are looked up by their native names, angle brackets included; the
                // managed property names replace those characters, so the string here, not the
                // property name, has to match the native field.
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "<>1__state");
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "<>t__builder");
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "request");
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "<>4__this");
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "extraHeaders");
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "customData");
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "<>u__1");
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, "<>u__2");
                // Methods are fetched by metadata token rather than by name. The token values come
                // as given and are only valid for the native image they were taken from.
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, 100666568);
                PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13>.NativeClassPtr, 100666569);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address; no native state is created or
            /// initialized here.
            /// </summary>
            public unsafe _CreateMatchmakingTicketAsync_d__13(nint pointer) : base(pointer) {}
            
            /// <summary>
            /// Integer state of the native state machine, stored inline in the object.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads four bytes at object address plus field offset. For example, if the object
                // sits at 0x1000 and the offset is 0x10, the int is read from 0x1010. The offset
                // is queried again on every access rather than cached.
                get
                {
                    nint intPtr0;
                    int result2;
                    // Throws inside Il2CppInterop rather than returning zero if this wrapper has
                    // no native object behind it.
                    intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr0 = (nint) ((((byte*)intPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___1__state))));
                    result2 = *(int*)intPtr0;
                    return result2;
                }
                // A plain int holds no object reference, so the value is written straight into
                // memory without a GC write barrier.
                set
                {
                    nint intPtr1;
                    intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr1 = (nint) ((((byte*)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___1__state))));
                    *(int*)intPtr1 = value;
                    return;
                }
            }
            
            /// <summary>
            /// Builder that produces the task result, stored inline as a value type; there is no
            /// setter, so it can only be read through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateMatchmakingTicketResult>> __t__builder
            {
                get
                {
                    nint intPtr2;
                    nint intPtr3;
                    Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateMatchmakingTicketResult>> result4;
                    nint boxed;
                    intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the inline builder data inside this object, not a pointer stored
                    // in a field, so it is not dereferenced before boxing.
                    intPtr3 = (nint) ((((byte*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___t__builder))));
                    // Boxes the bytes found at that address as the builder's native class, giving
                    // a heap object that the managed wrapper can hold.
                    boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateMatchmakingTicketResult>>>.NativeClassPtr, intPtr3);
                    // The returned wrapper points at the new box, not at this object's field, so
                    // changing it is not the same as changing the field.
                    result4 = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateMatchmakingTicketResult>>(boxed);
                    return result4;
                }
            }
            
            /// <summary>
            /// Reference-typed field holding the ticket request; the getter and setter work on the
            /// pointer stored in the field.
            /// </summary>
            public unsafe PlayFab.MultiplayerModels.CreateMatchmakingTicketRequest request
            {
                get
                {
                    nint intPtr4;
                    nint intPtr5;
                    PlayFab.MultiplayerModels.CreateMatchmakingTicketRequest result6;
                    nint intPtr7;
                    intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr5 = (nint) ((((byte*)intPtr4 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_request))));
                    // Unlike the state and builder fields, this field stores a pointer, so it is
                    // dereferenced to get the referenced object's address.
                    intPtr7 = *(nint*)intPtr5;
                    // A stored zero pointer comes back as null instead of a wrapper around address
                    // zero.
                    if (intPtr7 == 0) return null;
                    // Each read builds a new wrapper around the same native address, so two reads
                    // give different managed objects for one native object.
                    result6 = new PlayFab.MultiplayerModels.CreateMatchmakingTicketRequest(intPtr7);
                    return result6;
                }
                // Uses Il2CppObjectBaseToPtr for the value rather than the NotNull form used for
                // this object.
                set
                {
                    nint intPtr6;
                    nint intPtr7;
                    intPtr6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr7 = (nint) ((((byte*)intPtr6 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_request))));
                    // Stores through the GC write barrier so the native collector records the new
                    // reference held by this object; a raw pointer write would skip that step.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, intPtr7, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            
            /// <summary>
            /// Reference to the PlayFabMultiplayerInstanceAPI instance the operation runs on, read
            /// and written with the same pointer pattern as request.
            /// </summary>
            public unsafe PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    nint intPtr8;
                    nint intPtr9;
                    PlayFabMultiplayerInstanceAPI result10;
                    nint intPtr11;
                    intPtr8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr9 = (nint) ((((byte*)intPtr8 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___4__this))));
                    intPtr11 = *(nint*)intPtr9;
                    if (intPtr11 == 0) return null;
                    result10 = new PlayFabMultiplayerInstanceAPI(intPtr11);
                    return result10;
                }
                set
                {
                    nint intPtr10;
                    nint intPtr11;
                    intPtr10 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr11 = (nint) ((((byte*)intPtr10 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___4__this))));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr10, intPtr11, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            
            /// <summary>
            /// Extra headers as a native string-to-string dictionary; zero reads as null and writes
            /// go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint intPtr12;
                    nint intPtr13;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result14;
                    nint intPtr15;
                    intPtr12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr13 = (nint) ((((byte*)intPtr12 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_extraHeaders))));
                    intPtr15 = *(nint*)intPtr13;
                    if (intPtr15 == 0) return null;
                    result14 = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr15);
                    return result14;
                }
                set
                {
                    nint intPtr14;
                    nint intPtr15;
                    intPtr14 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr15 = (nint) ((((byte*)intPtr14 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_extraHeaders))));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr14, intPtr15, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            
            /// <summary>
            /// Caller-supplied data of any type stored as a plain object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    nint intPtr16;
                    nint intPtr17;
                    Il2CppSystem.Object result18;
                    nint intPtr19;
                    intPtr16 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr17 = (nint) ((((byte*)intPtr16 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_customData))));
                    intPtr19 = *(nint*)intPtr17;
                    if (intPtr19 == 0) return null;
                    // Always wrapped as the base Il2CppSystem.Object whatever its runtime type, so
                    // callers need their own conversion to reach a specific type.
                    result18 = new Il2CppSystem.Object(intPtr19);
                    return result18;
                }
                set
                {
                    nint intPtr18;
                    nint intPtr19;
                    intPtr18 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr19 = (nint) ((((byte*)intPtr18 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr_customData))));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr18, intPtr19, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            
            /// <summary>
            /// Awaiter value stored inline in the object.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint intPtr20;
                    nint intPtr21;
                    PlayFabUtil.SynchronizationContextRemover result22;
                    intPtr20 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr21 = (nint) ((((byte*)intPtr20 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___u__1))));
                    // Read by dereferencing a typed pointer, so its bytes are taken straight from
                    // memory with no boxing, unlike the builder and __u__2.
                    result22 = *(PlayFabUtil.SynchronizationContextRemover*)intPtr21;
                    return result22;
                }
                set
                {
                    nint intPtr22;
                    nint intPtr23;
                    intPtr22 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the struct's bytes in place with no write barrier, the same way as
                    // the state integer.
                    intPtr23 = (nint) ((((byte*)intPtr22 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___u__1))));
                    *(PlayFabUtil.SynchronizationContextRemover*)intPtr23 = value;
                    return;
                }
            }
            
            /// <summary>
            /// Task awaiter stored inline; like the builder it is read by boxing the bytes at its
            /// address and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint intPtr24;
                    nint intPtr25;
                    Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> result26;
                    nint boxed;
                    intPtr24 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr25 = (nint) ((((byte*)intPtr24 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateMatchmakingTicketAsync_d__13.NativeFieldInfoPtr___u__2))));
                    // The native class pointer for TaskAwaiter of Il2CppSystem.Object must already
                    // be resolved in Il2CppClassPointerStore for this box to have the right type.
                    boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr25);
                    result26 = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxed);
                    return result26;
                }
            }
            
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CreateRemoteUserAsync>d__14")]
        public sealed partial class _CreateRemoteUserAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static handles resolved once in the static constructor below and read by every
            /// accessor and invoker of this wrapper.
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
            /// Native method handles for MoveNext and SetStateMachine, used as the first argument
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Same resolution sequence as for the matchmaking ticket wrapper: class pointer first,
            /// class initialization next, then field handles by name and method handles by token.
            /// </summary>
            static _CreateRemoteUserAsync_d__14() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CreateRemoteUserAsync>d__14");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr);
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "<>1__state");
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "<>t__builder");
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "request");
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "<>4__this");
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "extraHeaders");
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "customData");
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "<>u__1");
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, "<>u__2");
                // Method tokens for this type, taken as given like those of the ticket wrapper.
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, 100666570);
                PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14>.NativeClassPtr, 100666571);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address without creating or
            /// initializing any native state.
            /// </summary>
            public unsafe _CreateRemoteUserAsync_d__14(nint pointer) : base(pointer) {}
            
            /// <summary>
            /// State integer read and written in place at its field offset, as for the ticket
            /// wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr26;
                    nint intPtr27;
                    int result28;
                    intPtr26 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr27 = (nint) ((((byte*)intPtr26 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___1__state))));
                    result28 = *(int*)intPtr27;
                    return result28;
                }
                set
                {
                    nint intPtr28;
                    nint intPtr29;
                    intPtr28 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr29 = (nint) ((((byte*)intPtr28 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___1__state))));
                    *(int*)intPtr29 = value;
                    return;
                }
            }
            
            /// <summary>
            /// Builder whose result type is a PlayFabResult of CreateRemoteUserResponse, read by
            /// boxing the inline bytes at its offset.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateRemoteUserResponse>> __t__builder
            {
                get
                {
                    nint intPtr30;
                    nint intPtr31;
                    Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateRemoteUserResponse>> result32;
                    nint boxed;
                    intPtr30 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr31 = (nint) ((((byte*)intPtr30 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___t__builder))));
                    // The box is created from the bytes at that address, so the wrapper below
                    // refers to the box, not to this object's field.
                    boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateRemoteUserResponse>>>.NativeClassPtr, intPtr31);
                    result32 = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateRemoteUserResponse>>(boxed);
                    return result32;
                }
            }
            
            /// <summary>
            /// Remote-user request held by reference; reads wrap the stored pointer and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe PlayFab.MultiplayerModels.CreateRemoteUserRequest request
            {
                get
                {
                    nint intPtr32;
                    nint intPtr33;
                    PlayFab.MultiplayerModels.CreateRemoteUserRequest result34;
                    nint intPtr35;
                    intPtr32 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr33 = (nint) ((((byte*)intPtr32 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_request))));
                    intPtr35 = *(nint*)intPtr33;
                    // A zero pointer in the field reads as null.
                    if (intPtr35 == 0) return null;
                    result34 = new PlayFab.MultiplayerModels.CreateRemoteUserRequest(intPtr35);
                    return result34;
                }
                set
                {
                    nint intPtr34;
                    nint intPtr35;
                    intPtr34 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr35 = (nint) ((((byte*)intPtr34 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_request))));
                    // The write barrier lets the native collector see the new reference stored in
                    // this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr34, intPtr35, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            
            /// <summary>
            /// Owning API instance, handled with the same null check and write barrier as request.
            /// </summary>
            public unsafe PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    nint intPtr36;
                    nint intPtr37;
                    PlayFabMultiplayerInstanceAPI result38;
                    nint intPtr39;
                    intPtr36 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr37 = (nint) ((((byte*)intPtr36 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___4__this))));
                    intPtr39 = *(nint*)intPtr37;
                    if (intPtr39 == 0) return null;
                    result38 = new PlayFabMultiplayerInstanceAPI(intPtr39);
                    return result38;
                }
                set
                {
                    nint intPtr38;
                    nint intPtr39;
                    intPtr38 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr39 = (nint) ((((byte*)intPtr38 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr___4__this))));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr38, intPtr39, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            
            /// <summary>
            /// Header dictionary field with the same pointer handling as in the ticket wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint intPtr40;
                    nint intPtr41;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result42;
                    nint intPtr43;
                    intPtr40 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr41 = (nint) ((((byte*)intPtr40 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_extraHeaders))));
                    intPtr43 = *(nint*)intPtr41;
                    if (intPtr43 == 0) return null;
                    result42 = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr43);
                    return result42;
                }
                set
                {
                    nint intPtr42;
                    nint intPtr43;
                    intPtr42 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr43 = (nint) ((((byte*)intPtr42 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._CreateRemoteUserAsync_d__14.NativeFieldInfoPtr_extraHeaders))));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr42, intPtr43, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405920, XrefRangeEnd = 405969, MetadataInitTokenRva = 41071520, MetadataInitFlagRva = 53614013)]
            public unsafe void MoveNext()
            {
                // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
                var exc = (nint) 0;
                // MoveNext takes no parameters, so the argument array is empty.
                var args = stackalloc nint[0];
                // The native type is a value type, so its instance methods expect a pointer to the
                // value's data; il2cpp_object_unbox passes that instead of the box's own address.
                // The return value is ignored because the method returns void.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Turns a non-zero native exception pointer into a managed exception thrown here,
                // so native failures do not pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405969, XrefRangeEnd = 405972, MetadataInitTokenRva = 41071576, MetadataInitFlagRva = 53614014)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Holds any native exception reported by the call below.
                var exc = (nint) 0;
                // One slot for the single stateMachine argument.
                var args = stackalloc nint[1];
                // Passes the native address of the given state machine; Il2CppObjectBaseToPtr is
                // used, not the NotNull form used for this object.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed data pointer for the same reason as MoveNext: value-type
                // instance methods expect the data address.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Rethrows any exception the native SetStateMachine raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
        }
        
    }
}
