/*
 * Gives managed code access to two PlayFabClientAPI async login state machines that live in the
 * IL2CPP runtime. Each wrapper's static constructor finds its native nested type by name,
 * initializes it, and caches handles to its fields and methods. Every accessor then asks the
 * runtime for that field's offset and reads or writes at the instance's native address plus that
 * offset. Reference fields come back as null or as fresh wrappers and are stored through GC write
 * barriers, plain struct fields are copied through typed pointers, and generic struct fields are
 * boxed before wrapping. MoveNext and SetStateMachine unbox the instance, invoke the cached native
 * method, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithFacebookInstantGamesIdAsync>d__95")]
        public sealed partial class _LoginWithFacebookInstantGamesIdAsync_d__95 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the native fields and methods, zero until the static constructor fills
            /// them. C# runs that constructor before first use of the type, so every accessor sees
            /// resolved handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__result_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// The two method handles are found by numeric metadata token in the static
            /// constructor, not by name like the fields.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Native object reference exposed as a plain Il2CppSystem.Object wrapper, with no more
            /// specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    // Adds the runtime-reported field offset to the instance's native address and
                    // reads the pointer stored there. The offset is queried on every call rather
                    // than cached.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_customData));
                    Il2CppSystem.Object result;
                    // A zero pointer means the native field holds null, so no wrapper is built.
                    // Any other value gets a new wrapper on each call, so two reads give distinct
                    // managed objects for one native object and should not be compared by
                    // reference.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                    // so the runtime's garbage collector learns that this object now holds the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves everything the accessors and method calls need, in an order where each step
            /// depends on the one before.
            /// </summary>
            static _LoginWithFacebookInstantGamesIdAsync_d__95()
            {
                // The class pointer must come first because every later lookup takes it as input.
                // The type is looked up by its runtime name nested inside PlayFabClientAPI, so
                // PlayFabClientAPI's own class pointer must already be set.
                Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithFacebookInstantGamesIdAsync>d__95");
                // Runs the runtime's class initialization on the native type before any of its
                // fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr);
                // Field handles are fetched by the exact names the runtime uses, angle brackets
                // included, so each string must match the native field name character for
                // character.
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "request");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "customData");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "<result>5__2");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "<>u__2");
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, "<>u__3");
                // MoveNext and SetStateMachine are resolved by two consecutive tokens, taken as
                // given.
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, 100665710);
                PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95>.NativeClassPtr, 100665711);
            }

            /// <summary>
            /// Wraps an existing native instance identified by its pointer and hands that pointer
            /// to the Il2CppSystem.ValueType base.
            /// </summary>
            public _LoginWithFacebookInstantGamesIdAsync_d__95(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int field, so both accessors go straight through an int pointer with no write
            /// barrier, since no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: there is no setter, so this wrapper cannot write a builder back into the
            /// state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    // Uses the field's address itself, not a pointer stored in it, because the
                    // builder struct sits inline inside the state machine.
                    byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___t__builder);
                    // Boxes the struct at that address using the runtime class of this exact
                    // generic builder type, then wraps the box. Boxing with a different class
                    // pointer would misread the bytes.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }

            /// <summary>
            /// The login request the state machine carries, as a
            /// LoginWithFacebookInstantGamesIdRequest wrapper.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginWithFacebookInstantGamesIdRequest request
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_request));
                    PlayFab.ClientModels.LoginWithFacebookInstantGamesIdRequest result;
                    // Zero maps to null; otherwise a new request wrapper is built around the
                    // native pointer on each read.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.LoginWithFacebookInstantGamesIdRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier again, because the field holds a native object reference the
                    // collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers as a runtime Dictionary&lt;string, string&gt;, read with the same
            /// null-or-wrap pattern as customData.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_extraHeaders));
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    // Yields null for an unset field rather than an empty dictionary, so callers
                    // must check for null before iterating.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the stored dictionary reference through the write barrier. The
                    // dictionary's contents are left untouched.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// LoginResult reference held by the state machine, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr__result_5__2));
                    PlayFab.ClientModels.LoginResult result;
                    // A zero pointer yields null, which is also what a caller sees before the
                    // field has been assigned natively.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.LoginResult(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the other reference setters, pointed at this
                    // field's offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied in and out by value through a typed pointer, which C# allows only for
            /// unmanaged struct types. Unlike the reference fields, the setter writes raw bytes
            /// with no write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter over a Task of Il2CppSystem.Object, boxed from its inline field like the
            /// builder. It has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___u__2);
                    // The class pointer passed to il2cpp_value_box must be the one for
                    // TaskAwaiter<Il2CppSystem.Object>, or the boxed layout would not match the
                    // field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }

            /// <summary>
            /// Awaiter over a Task of PlayFabResult&lt;AttributeInstallResult&gt;, exposed
            /// read-only the same boxed way.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithFacebookInstantGamesIdAsync_d__95.NativeFieldInfoPtr___u__3);
                    // Boxes the struct at the field address with the runtime class of this
                    // specific generic awaiter type.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithGameCenterAsync>d__96")]
        public sealed partial class _LoginWithGameCenterAsync_d__96 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the second state machine's native MoveNext on this instance. The attribute
            /// values are scan metadata and are not used by the body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373272, XrefRangeEnd = 373340, MetadataInitTokenRva = 41103584L, MetadataInitFlagRva = 53633783L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The wrapper points at a boxed struct, so il2cpp_object_unbox yields the address
                // of the struct data, which is the instance a value-type method expects. No
                // arguments are passed, and any native exception is reported through intPtr.
                IL2CPP.il2cpp_runtime_invoke(_LoginWithGameCenterAsync_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Must follow the invoke: it turns a native exception reported in intPtr into a
                // managed throw, so failures inside MoveNext reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state machine object to the native SetStateMachine on this unboxed
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373340, XrefRangeEnd = 373343, MetadataInitTokenRva = 41103636L, MetadataInitFlagRva = 53633784L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // Runtime arguments go as an array of native pointers. This one stack slot holds
                // the state machine's native pointer and is valid only for the duration of this
                // call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument array is cast to void** as il2cpp_runtime_invoke requires, and the
                // instance is unboxed as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(_LoginWithGameCenterAsync_d__96.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // Rethrows any native exception from SetStateMachine as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same resolution order as the other wrapper, first the nested type, then its
            /// initialization, then field and method handles, but for the GameCenter state machine.
            /// </summary>
            static _LoginWithGameCenterAsync_d__96()
            {
                Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithGameCenterAsync>d__96");
                // Class initialization must run before the field and method lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr);
                // Field names match the first wrapper's, but the handles belong to this class
                // because each lookup uses this type's class pointer.
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "request");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "customData");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "<result>5__2");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "<>u__2");
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, "<>u__3");
                // MoveNext and SetStateMachine handles for this type, resolved by the next two
                // tokens after the first wrapper's, taken as given.
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, 100665712);
                PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithGameCenterAsync_d__96>.NativeClassPtr, 100665713);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer. MoveNext and SetStateMachine unbox
            /// through this pointer.
            /// </summary>
            public _LoginWithGameCenterAsync_d__96(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State integer read and written in place at its native offset, with no barrier since
            /// it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only boxed view of this state machine's inline builder, built the same way as
            /// in the first wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    // Takes the address of the inline builder field, not a pointer stored in it.
                    byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)((void*)value)));
                }
            }

            /// <summary>
            /// The login request as a LoginWithGameCenterRequest wrapper, null when the native
            /// field is unset.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginWithGameCenterRequest request
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_request));
                    PlayFab.ClientModels.LoginWithGameCenterRequest result;
                    // A zero pointer maps to null; otherwise a new wrapper is created on each
                    // read.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.LoginWithGameCenterRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new request reference through the GC write barrier at this
                    // class's field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers dictionary, following the same null-or-wrap and write-barrier pattern
            /// as the request.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_extraHeaders));
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    // Null stays null here too, so an unset header map is not turned into an empty
                    // one.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected replacement of the dictionary reference. The dictionary's
                    // entries are unchanged.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithGameCenterAsync_d__96.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the state field, used by both __1__state accessors to look up its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the inline builder field, used by the __t__builder getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the request field, read and written by the request property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Handle for the extraHeaders field, used by both of its accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Method handle invoked by MoveNext on the unboxed instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle invoked by SetStateMachine with its one pointer argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
