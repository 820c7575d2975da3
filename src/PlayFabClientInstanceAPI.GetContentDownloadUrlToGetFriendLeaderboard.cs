/*
 * Managed wrapper types that let C# code read and drive native runtime objects behind the async
 * methods of PlayFabClientInstanceAPI. Each nested type fills its static handle fields once in its
 * static constructor: it looks up the native class, each field by name and each method by token.
 * Property accessors then find a field by adding the runtime-reported offset to the object's
 * native pointer. They store reference fields through the garbage collector's write barrier and
 * copy plain data directly. MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw.
 */
namespace PlayFab {
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object {
        public sealed partial class _GetContentDownloadUrlAsync_d__33 : Il2CppSystem.ValueType {
            /// <summary>
            /// Reference-typed field, so a read produces a wrapper or null and a write goes through
            /// the runtime's barrier call rather than a raw store.
            /// </summary>
            public unsafe Il2CppSystem.Object customData {
                get {
                    // The field's address is the native object pointer plus the offset that the
                    // runtime reports for this field handle; with the object at address A and an
                    // offset of 24, the slot is read at A + 24.
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetContentDownloadUrlAsync_d__33.NativeFieldInfoPtr_customData));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    // A stored pointer of zero means no object, and it comes back as null rather
                    // than as a wrapper.
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        // A new wrapper is built on every read, so two reads return distinct C#
                        // objects over the same native object; compare them by their native
                        // pointer, not by reference.
                        result = new Il2CppSystem.Object(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field both stores the pointer and tells the garbage
                    // collector about the new reference; a plain pointer write, as used for the
                    // int and struct fields, would skip that step. The value goes through
                    // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetContentDownloadUrlAsync_d__33.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Struct stored inline in the object; the C# pointer cast compiles only for an
            /// unmanaged type, so the bytes are copied in and out directly with no barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetContentDownloadUrlAsync_d__33.NativeFieldInfoPtr___u__1));
                    // Dereferencing copies the struct out, so changes made to the returned value
                    // reach the field only when they are assigned back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
                }
                set {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetContentDownloadUrlAsync_d__33.NativeFieldInfoPtr___u__1)) = value;
                }
            }
            /// <summary>
            /// Getter-only struct field; there is no way to write it from this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetContentDownloadUrlAsync_d__33.NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box builds a new boxed object from the bytes at fieldAddress,
                    // so the returned awaiter wraps a copy, and anything done to it leaves the
                    // field unchanged.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
                }
            }
        }
        /// <summary>
        /// Wrapper for the native nested type named in this attribute. The same name, without its
        /// outer prefix, is passed to GetIl2CppNestedType in the static constructor. Because the
        /// type derives from Il2CppSystem.ValueType, an instance refers to a boxed native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<GetCurrentGamesAsync>d__34")]
        public sealed class _GetCurrentGamesAsync_d__34 : Il2CppSystem.ValueType {
            /// <summary>
            /// Native field handles, zero until the static constructor fills them. Every accessor
            /// passes one to il2cpp_field_get_offset, so the static constructor has to finish
            /// before any property can work.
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
            /// Native method handles for the two forwarding methods, resolved by metadata token
            /// rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380935, XrefRangeEnd = 380984, MetadataInitTokenRva = 41084056L, MetadataInitFlagRva = 53621039L)]
            public unsafe void MoveNext() {
                // Forwards to the native MoveNext. The wrapper does no state logic of its own, so
                // each call advances whatever the native method does with the fields exposed
                // below.
                nint exception;
                // The native method takes no parameters, so no argument array is passed.
                nint* arguments = null;
                // il2cpp_object_unbox passes the address of the value data as the instance,
                // whereas the field accessors add offsets to the boxed object pointer itself. The
                // return value is unused because the native method returns void.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                // An exception reported by the native call is rethrown here as a managed
                // exception, so failures inside the native MoveNext surface from this call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380984, XrefRangeEnd = 380987, MetadataInitTokenRva = 41084064L, MetadataInitFlagRva = 53621040L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                // Forwards an IAsyncStateMachine to the native SetStateMachine, the other of the
                // two native methods, using the same unbox-and-invoke path as MoveNext.
                nint exception;
                // A single stack slot holds the one argument. It stays valid for the call because
                // il2cpp_runtime_invoke returns before this method does.
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Order matters here: the class pointer must be stored before class initialisation and
            /// before any field or method lookup, because each of those reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static _GetCurrentGamesAsync_d__34() {
                // The nested type is found by name under the outer class pointer, so this depends
                // on PlayFabClientInstanceAPI's class pointer already being registered in the
                // store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetCurrentGamesAsync>d__34");
                // Runs the native class initialisation before any handle taken from this class is
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr);
                // Each string is the native field name exactly as the runtime knows it; the
                // resulting handle is what the matching property passes to
                // il2cpp_field_get_offset.
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, "<>u__2");
                // Method handles come from fixed metadata tokens, so they stay tied to the native
                // build that the tokens belong to.
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, 100665908);
                PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34>.NativeClassPtr, 100665909);
            }
            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated or
            /// initialised natively here.
            /// </summary>
            public _GetCurrentGamesAsync_d__34(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Plain int read and written straight at its offset, with no barrier or boxing;
            /// setting it changes the native object immediately, and the next native MoveNext sees
            /// the new value.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Getter-only, and it returns a wrapper over a boxed copy of the builder struct, so
            /// calls made on the result act on the copy and not on the builder stored in the
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.CurrentGamesResult>> __t__builder {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.CurrentGamesResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.CurrentGamesResult>>>.NativeClassPtr, fieldAddress));
                }
            }
            /// <summary>
            /// Holds the CurrentGamesRequest reference; zero reads as null, and a setter stores
            /// through the write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.CurrentGamesRequest request {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_request));
                    nint objectPointer = *(nint*)fieldAddress;
                    PlayFab.ClientModels.CurrentGamesRequest result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        // The wrapper shares the native request object, so edits made through it
                        // are seen by the native code holding the same reference.
                        result = new PlayFab.ClientModels.CurrentGamesRequest(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a reference to a PlayFabClientInstanceAPI object; reads and writes follow the
            /// same null and barrier rules as the other reference fields.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    PlayFabClientInstanceAPI result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = new PlayFabClientInstanceAPI(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The dictionary is a reference field, so unlike the boxed struct getters, the
            /// returned wrapper points at the same native dictionary; adding an entry through it
            /// changes the one this object holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_extraHeaders));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// customData is typed only as Il2CppSystem.Object, so the wrapper exposes just the
            /// base type, and callers must convert it themselves to reach a more specific wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object customData {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_customData));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier like the other reference setters; the value
                    // is converted with Il2CppObjectBaseToPtr rather than the NotNull variant.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same inline struct copy as the other __u__1, read and written at this type's own
            /// field offset.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___u__1));
                    // Returns a copy of the struct; assign through the setter to change the stored
                    // value.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
                }
                set {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___u__1)) = value;
                }
            }
            /// <summary>
            /// Getter-only awaiter, returned as a boxed copy just like __t__builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetCurrentGamesAsync_d__34.NativeFieldInfoPtr___u__2));
                    // The boxing call needs the awaiter's native class pointer from
                    // Il2CppClassPointerStore, so that generic instantiation must be registered
                    // before this getter is used.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<GetFriendLeaderboardAsync>d__35")]
        public sealed partial class _GetFriendLeaderboardAsync_d__35 : Il2CppSystem.ValueType {
            /// <summary>
            /// Handle fields private to this type. They are filled only by this type's own static
            /// constructor, separately from the identically named fields of the other nested types.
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
            /// Forwards to this type's native MoveNext with no arguments, unboxing the instance the
            /// same way as the other wrappers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380987, XrefRangeEnd = 381034, MetadataInitTokenRva = 41086216L, MetadataInitFlagRva = 53621043L)]
            public unsafe void MoveNext() {
                nint exception;
                nint* arguments = null;
                // The unboxed data address, not the object pointer, is passed as the instance; the
                // void result is discarded.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                // Any native exception is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Passes one IAsyncStateMachine argument through a stack slot to this type's native
            /// SetStateMachine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381034, XrefRangeEnd = 381037, MetadataInitTokenRva = 41086268L, MetadataInitFlagRva = 53621044L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes the native method on the unboxed value data, with the one-slot array as
                // its argument list.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Fills this type's handles in the required order: class pointer, then class
            /// initialisation, then field handles by name and method handles by token.
            /// </summary>
            static _GetFriendLeaderboardAsync_d__35() {
                // The nested name must match the native type's name exactly, including its angle
                // brackets, for the lookup under the outer class to find it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetFriendLeaderboardAsync>d__35");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr);
                // Field names are looked up one by one on this type's class pointer, so a handle
                // here is valid only with this type's instances.
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, "<>u__2");
                // The two method tokens belong to this type, separate from the pair the previous
                // type resolves.
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, 100665910);
                PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35>.NativeClassPtr, 100665911);
            }
            /// <summary>
            /// Wraps an existing native object pointer without creating or initialising anything on
            /// the native side.
            /// </summary>
            public _GetFriendLeaderboardAsync_d__35(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// The int field is read and written in place at its runtime offset; with the object at
            /// address A and an offset of 16, both accessors touch the four bytes at A + 16.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___1__state));
                    // Reads the four bytes at the computed address as an int, with no boxing or
                    // wrapper.
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
    }
}
