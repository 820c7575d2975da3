/*
 * Wraps the native PlayFab authentication API so managed code can call it: each public method
 * passes its arguments to a native method handle and wraps what comes back. The static constructor
 * finds the native class and, by metadata token, the handles for four methods. It must run before
 * any of those methods is called, and the runtime runs it on first access to the class. Every call
 * follows the same order: invoke the native method, rethrow any native exception, then unbox or
 * wrap the result. Two nested value-type wrappers expose the fields of the native async state
 * machines behind the two token methods, read and written in place at offsets looked up once.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppSystem.Collections.Generic;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::Il2CppSystem.Threading.Tasks;
using global::PlayFab;
using global::PlayFab.AuthenticationModels;
using Object = global::Il2CppSystem.Object;
using ValueType = global::Il2CppSystem.ValueType;

namespace PlayFab
{
    /// <summary>
    /// Static calls reach native code only through the handles stored below, so the class needs no
    /// instance state of its own. The pointer constructor exists so the interop layer can wrap a
    /// native object of this type.
    /// </summary>
    public abstract class PlayFabAuthenticationAPI : Object
    {
        /// <summary>
        /// Handle for the native parameterless login check. It is zero until the static constructor
        /// fills it from the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0;
        /// <summary>
        /// Handle for the native credential reset. Like the others it is read-only after the static
        /// constructor, so all threads share one resolved value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0;
        /// <summary>
        /// Handle for the native entity-token request. The invoke passes it the argument array
        /// built in GetEntityTokenAsync.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityTokenAsync_Public_Static_Task_1_PlayFabResult_1_GetEntityTokenResponse_GetEntityTokenRequest_Object_Dictionary_2_String_String_0;
        /// <summary>
        /// Handle for the native token validation. It takes the same three-slot argument layout as
        /// the entity-token call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidateEntityTokenAsync_Public_Static_Task_1_PlayFabResult_1_ValidateEntityTokenResponse_ValidateEntityTokenRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// Asks native code whether an entity is logged in. The native result comes back as a boxed
        /// bool that must be unboxed before it can be read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367780, XrefRangeEnd = 367785, MetadataInitTokenRva = 41875396L, MetadataInitFlagRva = 53599154L)]
        public unsafe static bool IsEntityLoggedIn()
        {
            IntPtr exception;
            // A static method has no receiver, so the instance pointer is IntPtr.Zero. It takes no
            // arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
            // This check must come before the unbox: when native code threw, the returned pointer
            // does not hold a boxed bool. Reading it would use memory that holds no result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the bool inside the boxed object, and the dereference
            // copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Clears native credential state and returns nothing. Any native failure surfaces as a
        /// managed exception from the check that follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367785, XrefRangeEnd = 367795, MetadataInitTokenRva = 41875304L, MetadataInitFlagRva = 53599155L)]
        public unsafe static void ForgetAllCredentials()
        {
            IntPtr exception;
            // The return value of the invoke is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native entity-token request and returns a managed wrapper around the native
        /// Task. Awaiting or inspecting that task is left to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367795, XrefRangeEnd = 367808, MetadataInitTokenRva = 41875360L, MetadataInitFlagRva = 53599156L)]
        public unsafe static Task<PlayFabResult<GetEntityTokenResponse>> GetEntityTokenAsync(GetEntityTokenRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // The three native argument slots live on the stack for this call only. Their order
            // must match the native parameter list: request first, then customData, then
            // extraHeaders.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
            // The optional arguments go into their own slots even when they are null. For example,
            // GetEntityTokenAsync(req) fills slot 0 with req's native pointer and slots 1 and 2
            // with whatever Il2CppObjectBaseToPtr gives for null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The stack array is cast to void** because the native invoke reads one pointer per
            // parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI.NativeMethodInfoPtr_GetEntityTokenAsync_Public_Static_Task_1_PlayFabResult_1_GetEntityTokenResponse_GetEntityTokenRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
            // The native exception is rethrown before the result is wrapped, so a failed call
            // never produces a Task wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Task<PlayFabResult<GetEntityTokenResponse>> result;
            // A zero native pointer becomes a managed null rather than a wrapper around nothing.
            // Callers must therefore handle a null Task.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native Task object itself, so its state is whatever
                // native code has set on it.
                result = new Task<PlayFabResult<GetEntityTokenResponse>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same flow as GetEntityTokenAsync, except it targets the validation handle and wraps the
        /// result as a validation response task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367808, XrefRangeEnd = 367821, MetadataInitTokenRva = 41875408L, MetadataInitFlagRva = 53599157L)]
        public unsafe static Task<PlayFabResult<ValidateEntityTokenResponse>> ValidateEntityTokenAsync(ValidateEntityTokenRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            // Slots follow the native parameter order of request, customData, extraHeaders.
            // Swapping any two would hand native code an object of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // IntPtr.Zero as the instance marks a static call. The three-slot array carries the
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI.NativeMethodInfoPtr_ValidateEntityTokenAsync_Public_Static_Task_1_PlayFabResult_1_ValidateEntityTokenResponse_ValidateEntityTokenRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Task<PlayFabResult<ValidateEntityTokenResponse>> result;
            // A zero pointer from native code maps to null, as in the entity-token path.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Task<PlayFabResult<ValidateEntityTokenResponse>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Resolution order matters. The class pointer must exist before the runtime can initialise
        /// the class, and both must be done before method handles can be looked up by token on that
        /// class.
        /// </summary>
        static PlayFabAuthenticationAPI()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer is
            // stored in the shared per-type store, where the nested types also read it to find
            // their own classes.
            Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabAuthenticationAPI");
            // Runs the native class initialiser so that native static state is set up before any
            // method is invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr);
            // Each handle is found by its metadata token on the resolved class. The tokens are
            // distinct, so each field gets a different native method.
            PlayFabAuthenticationAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr, 100663305);
            PlayFabAuthenticationAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr, 100663306);
            PlayFabAuthenticationAPI.NativeMethodInfoPtr_GetEntityTokenAsync_Public_Static_Task_1_PlayFabResult_1_GetEntityTokenResponse_GetEntityTokenRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr, 100663307);
            PlayFabAuthenticationAPI.NativeMethodInfoPtr_ValidateEntityTokenAsync_Public_Static_Task_1_PlayFabResult_1_ValidateEntityTokenResponse_ValidateEntityTokenRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr, 100663308);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. It creates nothing new on the
        /// native side.
        /// </summary>
        public PlayFabAuthenticationAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native async state machine for GetEntityTokenAsync as a boxed value type.
        /// Each property reads or writes the field in place through the boxed object's address and
        /// a field offset cached by the static constructor.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabAuthenticationAPI/<GetEntityTokenAsync>d__2")]
        public sealed class _GetEntityTokenAsync_d__2 : ValueType
        {
            /// <summary>
            /// Field handles stay zero until the static constructor looks each one up by its native
            /// field name. Their offsets are then queried on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles for the two state-machine entry points, found by token rather than by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The state-machine state counter. It is an int stored inline, so get and set go
            /// straight through a pointer with no boxing.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The object address plus the field offset gives the int's location. For an
                    // offset of 16, the value sits 16 bytes past the object address.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___1__state));
                }
                // The write lands directly in native memory. Changing the state here changes where
                // the native MoveNext resumes.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct stored inline. The getter boxes a copy of it, so changes
            /// made through the returned wrapper do not reach this field, and there is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetEntityTokenResponse>> __t__builder
            {
                get
                {
                    // This computes the address of the inline builder struct, not a pointer stored
                    // at that address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___t__builder));
                    // Boxing with the builder's native class copies the struct's bytes into a new
                    // native object, which the managed wrapper then holds.
                    return new AsyncTaskMethodBuilder<PlayFabResult<GetEntityTokenResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetEntityTokenResponse>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The stored request reference. The getter returns null when the slot is empty and
            /// otherwise returns a fresh wrapper around the native object.
            /// </summary>
            public unsafe GetEntityTokenRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_request));
                    // Unlike the value-type fields, this slot holds a pointer, so it is
                    // dereferenced once to reach the referenced object.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GetEntityTokenRequest result;
                    // An empty slot maps to null instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GetEntityTokenRequest(intPtr2);
                    }
                    return result;
                }
                // The setter stores a reference inside a native object. Going through the
                // write-barrier call lets the native garbage collector see the new reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier call is given both the owning object and the exact slot address,
                    // which it needs to record where the reference now lives.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers stored for the request. Reads and writes follow the same null mapping
            /// and write-barrier rules as request.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                // The store goes through the write barrier, as every reference field here does,
                // rather than through a raw pointer write.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The caller-supplied custom data, held as a plain native object reference.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // It is wrapped as the base object type, so the managed side gets no more
                        // specific type than that, whatever the native object is.
                        result = new Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The first awaiter slot is a struct that is read and written by direct copy through a
            /// pointer. This assumes the managed struct has the same layout as the native one.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    // The dereference copies the whole struct out of native memory. Later changes
                    // to the copy do not write back.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// The second awaiter slot. As with the builder, the getter returns a boxed copy, and
            /// there is no setter.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___u__2));
                    // Boxing with the awaiter's native class produces a new object that holds a
                    // snapshot of the inline struct.
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. It runs on this box's data, so
            /// changes to the state and awaiter fields are visible through the properties above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367669, XrefRangeEnd = 367725, MetadataInitTokenRva = 41084392L, MetadataInitFlagRva = 53599158L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Value-type methods take a pointer to the struct data rather than to the box, so
                // the instance passed is the unboxed address of this object.
                IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands the native state machine a reference to a state machine object. The single
            /// argument goes in a one-slot stack array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367725, XrefRangeEnd = 367728, MetadataInitTokenRva = 41084440L, MetadataInitFlagRva = 53599159L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One slot for the one parameter, holding the native pointer of the given state
                // machine.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                // The receiver is passed as the unboxed struct address, as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested native class through the outer class pointer, so touching this
            /// type also triggers the outer static constructor. Field handles are then found by
            /// their native field names.
            /// </summary>
            static _GetEntityTokenAsync_d__2()
            {
                // The nested type is found by its native name under the outer class. The outer
                // pointer must already be set, which accessing the outer store guarantees.
                Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr, "<GetEntityTokenAsync>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr);
                // Field names must match the native ones exactly, including the angle-bracket
                // prefixes. A lookup that does not match leaves the property with an unusable
                // handle.
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, "<>1__state");
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, "<>t__builder");
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, "request");
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, "extraHeaders");
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, "customData");
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, "<>u__1");
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, "<>u__2");
                // The two method handles come from consecutive tokens on the nested class.
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, 100665516);
                PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI._GetEntityTokenAsync_d__2>.NativeClassPtr, 100665517);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of the state machine.
            /// </summary>
            public _GetEntityTokenAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Counterpart of the GetEntityTokenAsync state machine for ValidateEntityTokenAsync. It
        /// has the same field set, differing only in the request type and in the builder's result
        /// type.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabAuthenticationAPI/<ValidateEntityTokenAsync>d__3")]
        public sealed class _ValidateEntityTokenAsync_d__3 : ValueType
        {
            /// <summary>
            /// Cached field handles, filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The state counter, read and written inline through the field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter returns a boxed copy of the inline builder. There is no setter, and
            /// changes to the copy are not stored back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<ValidateEntityTokenResponse>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<PlayFabResult<ValidateEntityTokenResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ValidateEntityTokenResponse>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The validation request reference. A zero slot maps to null; otherwise a new wrapper
            /// is returned on each read.
            /// </summary>
            public unsafe ValidateEntityTokenRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ValidateEntityTokenRequest result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ValidateEntityTokenRequest(intPtr2);
                    }
                    return result;
                }
                // Stores the reference through the GC write barrier so the collector tracks it.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional headers. A zero slot maps to null, and writes go through the write barrier.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller data held as a base object reference, with the same null mapping as the other
            /// reference fields.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The first awaiter struct, copied in and out directly through a pointer.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// The second awaiter. The getter returns a boxed snapshot of it, and there is no
            /// setter.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Steps the native validation state machine, operating on this box's struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367728, XrefRangeEnd = 367777, MetadataInitTokenRva = 41142236L, MetadataInitFlagRva = 53599160L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // The unboxed address is passed because the native method expects a pointer to the
                // struct itself.
                IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine to native code through a one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367777, XrefRangeEnd = 367780, MetadataInitTokenRva = 41142240L, MetadataInitFlagRva = 53599161L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested class is resolved under the outer class pointer before its native class
            /// initialiser runs and before the field and method handles are looked up.
            /// </summary>
            static _ValidateEntityTokenAsync_d__3()
            {
                // Finds the nested native class by its exact name under the outer class.
                Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabAuthenticationAPI>.NativeClassPtr, "<ValidateEntityTokenAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr);
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, "<>1__state");
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, "<>t__builder");
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, "request");
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, "extraHeaders");
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, "customData");
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, "<>u__1");
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, "<>u__2");
                // Method handles come from the tokens that follow those used for the entity-token
                // state machine.
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, 100665518);
                PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabAuthenticationAPI._ValidateEntityTokenAsync_d__3>.NativeClassPtr, 100665519);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _ValidateEntityTokenAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
