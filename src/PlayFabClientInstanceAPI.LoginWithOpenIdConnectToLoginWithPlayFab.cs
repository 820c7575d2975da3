/*
 * Exposes two native async login state machines, one for OpenID Connect login and one for PlayFab
 * login, as managed wrappers whose properties read and write the native objects' memory. Each
 * static constructor first resolves the nested native class under PlayFabClientInstanceAPI and
 * initializes it. It then caches field handles by name and method handles by token, and every
 * accessor depends on these handles. Getters add a field's runtime offset to the wrapped pointer:
 * ints and blittable structs are read in place, reference fields become fresh wrappers or null,
 * and the builder and awaiter structs are boxed into new objects. For the PlayFab login machine,
 * MoveNext and SetStateMachine forward to the native methods and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab {
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object {
        public sealed partial class _LoginWithOpenIdConnectAsync_d__108 : Il2CppSystem.ValueType {
            /// <summary>
            /// Runs once before any member of the type is used, so every cached handle below is set
            /// before a property or method reads it.
            /// </summary>
            static _LoginWithOpenIdConnectAsync_d__108() {
                // The class pointer must be stored first, because each later field and method
                // lookup passes it in, and the nested-type search needs the outer class pointer to
                // already be registered.
                Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithOpenIdConnectAsync>d__108");
                // Initializes the native class before its fields are looked up, so its metadata
                // and static state exist when the handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracketed ones, so a name that differs from the native one yields a handle
                // no accessor can use.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "customData");
                NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "<result>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, "<>u__3");
                // Methods are resolved by metadata token rather than by name; the token values are
                // taken as they stand.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, 100666056);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithOpenIdConnectAsync_d__108>.NativeClassPtr, 100666057);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it allocates nothing, so the
            /// pointer must outlive this wrapper.
            /// </summary>
            public _LoginWithOpenIdConnectAsync_d__108(IntPtr pointer)
                : base(pointer) {
            }

            /// <summary>
            /// Reads and writes the native int directly at the field's offset, so a set is
            /// immediately visible to the native MoveNext that resumes from this value.
            /// </summary>
            public unsafe Int32 __1__state {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)num;
                }
                set {
                    *(Int32*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only because the builder is a struct inside the native object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing copies the builder's bytes into a new native object, so calls on the
                    // returned wrapper act on that copy and not on the field stored in the state
                    // machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The login request the native method was started with; reading it yields a new
            /// wrapper on each call, so two reads are not reference-equal even when they point at
            /// the same native object.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginWithOpenIdConnectRequest request {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var intPtr = *(IntPtr*)num;
                    PlayFab.ClientModels.LoginWithOpenIdConnectRequest result;
                    // A zero pointer in the field is mapped to null instead of wrapping an invalid
                    // address.
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new PlayFab.ClientModels.LoginWithOpenIdConnectRequest(intPtr);
                    }
                    return result;
                }
                // Throws if this wrapper itself is null, before any memory is touched.
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the runtime's write barrier rather than a raw store, so the
                    // garbage collector sees the new reference and keeps the assigned object
                    // alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The API instance that started the login; it follows the same null and fresh-wrapper
            /// rules as the request property.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*)num;
                    PlayFabClientInstanceAPI result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new PlayFabClientInstanceAPI(intPtr);
                    }
                    return result;
                }
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional extra HTTP header map passed along with the login call; null when the
            /// native field holds no dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    var intPtr = *(IntPtr*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied opaque object carried through the login unchanged; it is exposed
            /// only as a base object, so callers must cast it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object customData {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    var intPtr = *(IntPtr*)num;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the login result between awaits; it stays null until the native code stores
            /// one, so readers must check for null.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginResult _result_5__2 {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
                    var intPtr = *(IntPtr*)num;
                    PlayFab.ClientModels.LoginResult result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new PlayFab.ClientModels.LoginResult(intPtr);
                    }
                    return result;
                }
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A blittable struct, so the getter copies its bytes straight out of the object and
            /// the setter writes them straight back without boxing.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)num;
                }
                set {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a task yielding a base object; the getter returns a boxed copy, so
            /// completing or inspecting it does not change the stored awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Awaiter for a PlayFab result carrying an attribute-install response; like the other
            /// boxed awaiter, it is read-only and returned as a copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3 {
                get {
                    var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, num));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithPlayFabAsync>d__109")]
        public sealed partial class _LoginWithPlayFabAsync_d__109 : Il2CppSystem.ValueType {
            /// <summary>
            /// Native field handles, each set once by the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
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
            /// Method handles resolved by token; MoveNext and SetStateMachine pass them to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The attribute values are kept as they stand and are not read by the method body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385010, XrefRangeEnd = 385074, MetadataInitTokenRva = 41104612, MetadataInitFlagRva = 53625710)]
            public unsafe void MoveNext() {
                // Receives any native exception pointer from the invoke; zero means the call
                // finished without throwing.
                IntPtr intPtr;
                // MoveNext takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // The state machine is a value type, so the boxed object is unboxed to get a
                // pointer to the struct data the native method works on in place; the returned
                // value is not used because the method returns void.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // native failures surface to the caller here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards to the native SetStateMachine, which hands the boxed machine to the
            /// builder; the attribute values are kept as they stand.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385074, XrefRangeEnd = 385077, MetadataInitTokenRva = 41104636, MetadataInitFlagRva = 53625711)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr intPtr;
                // One stack slot is enough for the single argument, which is freed when the method
                // returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the argument slot as the argument array and unboxes this struct as in
                // MoveNext; a null stateMachine is sent as a zero pointer.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors the OpenID Connect static constructor; the class pointer is stored and the
            /// class initialized before any field or method handle is resolved.
            /// </summary>
            static _LoginWithPlayFabAsync_d__109() {
                Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithPlayFabAsync>d__109");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr);
                // These names match the fields of the OpenID Connect machine, so both types expose
                // the same state, builder, request, header, data, result and awaiter layout.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "customData");
                NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "<result>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, "<>u__3");
                // Looked up by token as with the other machine; the two machines use different
                // token values.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, 100666058);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithPlayFabAsync_d__109>.NativeClassPtr, 100666059);
            }
            
            /// <summary>
            /// Wraps an existing native state machine without allocating, so its pointer must stay
            /// valid while the wrapper is used.
            /// </summary>
            public _LoginWithPlayFabAsync_d__109(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Same direct int access as the other machine's state property; a value written here
            /// decides where the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder that produces the task of a PlayFab login result, exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder {
                get {
                    var ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxed into a new object, so any change made through the returned wrapper
                    // does not reach the builder stored in the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
