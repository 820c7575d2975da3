/*
 * Exposes native IL2CPP async state-machine structs nested in PlayFabClientInstanceAPI, for the
 * Facebook Instant Games, Game Center and Google linking calls, so managed code can read and write
 * their fields and call their methods. Each accessor finds a native field by adding the offset
 * from il2cpp_field_get_offset to the object pointer. It then reads a raw value, wraps a non-zero
 * reference pointer in a managed proxy, or boxes a struct field. Reference writes go through
 * il2cpp_gc_wbarrier_set_field, and method calls unbox the object and dispatch through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.ClientModels;
using System.Collections.Generic;

namespace PlayFab {
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object {
        public sealed partial class _LinkFacebookInstantGamesIdAsync_d__83 : Il2CppSystem.ValueType {
            /// <summary>
            /// Read-only: the struct stored at the builder field is boxed into an object of the
            /// builder's native class and wrapped, so no raw pointer into this object is handed
            /// out.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LinkFacebookInstantGamesIdResult>> __t__builder {
                get {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LinkFacebookInstantGamesIdResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LinkFacebookInstantGamesIdResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The request reference is read as a pointer-sized word at object pointer plus field
            /// offset; for example, an object at 0x1000 with offset 0x18 is read at 0x1018. A zero
            /// word yields null instead of a proxy around a null pointer, so callers must check for
            /// null.
            /// </summary>
            public unsafe LinkFacebookInstantGamesIdRequest request {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    LinkFacebookInstantGamesIdRequest result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new LinkFacebookInstantGamesIdRequest(valuePtr);
                    }
                    return result;
                }
                // Stores through the GC write barrier so the native collector learns of the new
                // reference. Only this must be non-null here; value goes through the non-throwing
                // pointer conversion.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-or-proxy read as request, but for the PlayFabClientInstanceAPI reference
            /// held by the struct; a zero word gives null.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    PlayFabClientInstanceAPI result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new PlayFabClientInstanceAPI(valuePtr);
                    }
                    return result;
                }
                // Writing the owning API reference uses the same write-barrier store as the other
                // reference fields, so the native collector keeps seeing what the struct points
                // to.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The header dictionary comes back as a fresh proxy over the native dictionary each
            /// call, or null when the field holds zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
                    }
                    return result;
                }
                // Replacing the dictionary swaps the reference only; nothing in this setter copies
                // or merges existing entries.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// customData is typed only as Il2CppSystem.Object, so callers get a base proxy and
            /// must cast it themselves; zero gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object customData {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    Il2CppSystem.Object result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(valuePtr);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field is read by copying the struct bytes straight from the native field, with
            /// no boxing, unlike the builder and awaiter fields.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                // The setter writes the struct bytes back at the same computed address and makes
                // no write-barrier call, unlike the reference setters above.
                set {
                    *(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// The awaiter struct is boxed from its field address into the TaskAwaiter native class
            /// and wrapped; there is no setter, so this wrapper cannot write the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)fieldPtr)));
                }
            }
        }

        /// <summary>
        /// Wrapper for the Game Center linking state-machine struct; the attribute carries the
        /// native nested type name, which matches the string the static constructor passes to
        /// GetIl2CppNestedType.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<LinkGameCenterAccountAsync>d__84")]
        public sealed class _LinkGameCenterAccountAsync_d__84 : Il2CppSystem.ValueType {
            /// <summary>
            /// Runs once before any static handle is used, so every accessor below can rely on the
            /// handles being set.
            /// </summary>
            static _LinkGameCenterAccountAsync_d__84() {
                // The class pointer must be resolved first, because every field and method lookup
                // that follows is made against it.
                Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkGameCenterAccountAsync>d__84");
                // Initializes the native class before its fields and methods are queried and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name; if a name does
                // not match, the handle comes back unusable and the accessors that use it break.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, "<>u__2");
                // Both method handles are looked up by metadata token rather than by name; the two
                // tokens are consecutive.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, 100666008);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkGameCenterAccountAsync_d__84>.NativeClassPtr, 100666009);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated or copied
            /// here.
            /// </summary>
            public _LinkGameCenterAccountAsync_d__84(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// State is a plain 32-bit integer read and written in place at the field address, so
            /// no boxing or barrier is involved.
            /// </summary>
            public unsafe Int32 __1__state {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Handle for the state field, set only by the static constructor; it is declared here,
            /// apart from the other field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// As in the Facebook Instant Games struct, the builder is boxed into a wrapper and
            /// exposed read-only, typed for LinkGameCenterAccountResult.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LinkGameCenterAccountResult>> __t__builder {
                get {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LinkGameCenterAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LinkGameCenterAccountResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Reads the Game Center request reference; a zero pointer yields null, otherwise a new
            /// proxy over the same native object.
            /// </summary>
            public unsafe LinkGameCenterAccountRequest request {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    LinkGameCenterAccountRequest result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new LinkGameCenterAccountRequest(valuePtr);
                    }
                    return result;
                }
                // Uses the write barrier for the same reason as every reference setter: the native
                // collector must see the store.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a proxy over the PlayFabClientInstanceAPI reference held by this struct, or
            /// null when that field is zero.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    PlayFabClientInstanceAPI result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new PlayFabClientInstanceAPI(valuePtr);
                    }
                    return result;
                }
                // Stores the owning API reference through the write barrier, so the native
                // collector records the new reference.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each call creates a new dictionary proxy, so two reads give distinct wrapper objects
            /// even when they point to the same native dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
                    }
                    return result;
                }
                // Only the reference is replaced, through the write barrier; no existing entries
                // are copied or merged.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposed only as a base object proxy; the caller must cast it to a more specific
            /// type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr valuePtr = *(nint*)fieldPtr;
                    Il2CppSystem.Object result;
                    if (valuePtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(valuePtr);
                    }
                    return result;
                }
                // A null value is stored as a zero reference through the same barrier call.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The struct is copied by value from the field address; the changes a caller makes to
            /// the copy reach the field only through the setter.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                // Writes the struct bytes back in place; no write barrier is used for this
                // value-typed field.
                set {
                    *(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxed, read-only view of the awaiter field, built the same way as the builder
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)fieldPtr)));
                }
            }

            /// <summary>
            /// These handles are readonly statics, so the static constructor is the only place that
            /// sets them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Runs the native MoveNext, which receives no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383519, XrefRangeEnd = 383568, MetadataInitTokenRva = 41097968, MetadataInitFlagRva = 53625658)]
            [CallerCount(0)]
            public unsafe void MoveNext() {
                // Receives a native exception pointer, which stays zero when the call succeeds.
                IntPtr exc;
                // The wrapper points at a boxed struct, so il2cpp_object_unbox is used to pass the
                // address of the struct data, not the box, as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Turns a non-zero native exception into a managed throw; when exc is zero it does
                // nothing and MoveNext returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method handle for MoveNext, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine as its single
            /// argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383568, XrefRangeEnd = 383571, MetadataInitTokenRva = 41098000, MetadataInitFlagRva = 53625659)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                // The argument array has one slot on the stack, holding the native pointer for
                // stateMachine; a null stateMachine passes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                // As in MoveNext, the unboxed struct address is the instance and exceptions are
                // collected in exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // Raises a managed exception when exc is non-zero, so a failure in the native call
                // is not silently lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method handle for SetStateMachine, resolved by token alongside the MoveNext handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<LinkGoogleAccountAsync>d__85")]
        public sealed partial class _LinkGoogleAccountAsync_d__85 : Il2CppSystem.ValueType {
            /// <summary>
            /// Field handles for the Google linking state machine, one per native field, matching
            /// the set used by the Game Center struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Same dispatch as the Game Center MoveNext: the struct is unboxed, no arguments are
            /// passed, and native exceptions are rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383571, XrefRangeEnd = 383620, MetadataInitTokenRva = 41098100, MetadataInitFlagRva = 53625660)]
            [CallerCount(0)]
            public unsafe void MoveNext() {
                // Stays zero unless the native call fails.
                IntPtr exc;
                // Uses this struct's own MoveNext handle, not the Game Center one, against the
                // unboxed instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Throws in managed code only if exc is non-zero after the call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// MoveNext handle for the Google linking struct; the calls above depend on it being
            /// set before use.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for this struct's SetStateMachine method; in this struct, nothing here calls
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
