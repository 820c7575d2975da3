/*
 * Exposes a native PlayFab events API object that lives in the IL2CPP runtime to managed code, and
 * forwards each method call through raw runtime handles. The static constructor resolves the
 * native class once and caches the field and method handles that the constructors, methods and
 * properties then use, so it must finish before any of them touch native memory. Constructors
 * allocate a native object and run its native constructor. Methods pack their arguments into a
 * pointer array for il2cpp_runtime_invoke and rethrow any native exception. Properties read or
 * write native fields at their runtime offsets, and two nested wrappers give the same field-level
 * access to the state machines behind the two event-writing async methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.EventsModels;

#pragma warning disable CS0109

namespace PlayFab
{
    /// <summary>
    /// Managed proxy for a native object. An instance holds only a pointer, so every property value
    /// is read from native memory on each access rather than stored in the wrapper.
    /// </summary>
    public class PlayFabEventsInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and the properties turn
        /// them into byte offsets on each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_apiSettings;
        private static readonly IntPtr NativeFieldInfoPtr_authenticationContext;
        /// <summary>
        /// Method handles are resolved by metadata token. Each wrapper method depends on its handle
        /// matching the argument layout it builds for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CtorWithContext;
        private static readonly IntPtr NativeMethodInfoPtr_CtorWithSettingsAndContext;
        private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn;
        private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials;
        private static readonly IntPtr NativeMethodInfoPtr_WriteEventsAsync;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTelemetryEventsAsync;

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any
        /// constructor, method or property reads it.
        /// </summary>
        static PlayFabEventsInstanceAPI()
        {
            // Looks up the native class by assembly, namespace and class name. The same pointer is
            // later the parent for both nested-type lookups.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabEventsInstanceAPI");
            // Publishing the pointer here lets the allocating constructors call il2cpp_object_new
            // for this class, and lets the nested classes resolve themselves through
            // GetIl2CppNestedType.
            Il2CppClassPointerStore<PlayFabEventsInstanceAPI>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready on the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by name, so they only succeed if the native field names match these
            // strings exactly.
            NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(classPtr, "apiSettings");
            NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(classPtr, "authenticationContext");
            // Method lookups use metadata tokens instead of names. Each token is tied to one
            // native method and is passed through without interpretation.
            NativeMethodInfoPtr_CtorWithContext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr_CtorWithSettingsAndContext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
            NativeMethodInfoPtr_IsEntityLoggedIn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
            NativeMethodInfoPtr_ForgetAllCredentials = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
            NativeMethodInfoPtr_WriteEventsAsync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
            NativeMethodInfoPtr_WriteTelemetryEventsAsync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors chain to this one, and the property getters that return this type use it
        /// too.
        /// </summary>
        public PlayFabEventsInstanceAPI(IntPtr pointer) : base(pointer)
        {
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393883, XrefRangeEnd = 393892, MetadataInitTokenRva = 41037348, MetadataInitFlagRva = 53636663)]
        public unsafe PlayFabEventsInstanceAPI(PlayFabAuthenticationContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabEventsInstanceAPI>.NativeClassPtr))
        {
            // The chained call has already allocated a blank native object, and this body runs the
            // native constructor on it with the context as the only argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Arguments use the conversion that accepts null, so a missing context reaches the
            // native constructor as a null reference instead of failing in managed code.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The receiver uses the not-null conversion, because at this point the wrapper always
            // holds the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorWithContext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // A non-zero exception pointer from the native constructor is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same allocate-then-construct sequence as the one-argument constructor,
        /// except that the native constructor also receives an API settings object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393892, XrefRangeEnd = 393902, MetadataInitTokenRva = 41037364, MetadataInitFlagRva = 53636664)]
        public unsafe PlayFabEventsInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabEventsInstanceAPI>.NativeClassPtr))
        {
            // Slots follow the native parameter order, settings first and then context. Swapping
            // them would hand the native code objects of the wrong types.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Runs the two-parameter native constructor on the object allocated by the chained
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorWithSettingsAndContext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object whether an entity is logged in and returns the answer as a
        /// managed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsEntityLoggedIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A method with no parameters gets a null argument array. The result comes back as a
            // pointer to a boxed bool object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box, and that value is read as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no result. Any state it changes
        /// lives in the native object, since the wrapper keeps none of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ForgetAllCredentials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The receiver is passed as the not-null pointer of this wrapper, and no argument
            // array is needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native event write and returns its task wrapped for managed use. customData
        /// and extraHeaders default to null and then reach native code as null references.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393902, XrefRangeEnd = 393916, MetadataInitTokenRva = 41037244, MetadataInitFlagRva = 53636665)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<WriteEventsResponse>> WriteEventsAsync(
          WriteEventsRequest request,
          Il2CppSystem.Object customData = null,
          Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in native parameter order: request, customData and extraHeaders.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The native method returns a task object reference rather than a boxed value, so the
            // pointer is wrapped directly instead of unboxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEventsAsync, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, so callers have to handle a null task as well as a task
            // that completes with an error.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<WriteEventsResponse>>(result);
        }

        /// <summary>
        /// Uses the same argument layout, return type and null handling as WriteEventsAsync but
        /// forwards to a separate native method. Both take a WriteEventsRequest and yield a
        /// PlayFabResult of WriteEventsResponse.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393916, XrefRangeEnd = 393930, MetadataInitTokenRva = 41037288, MetadataInitFlagRva = 53636666)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<WriteEventsResponse>> WriteTelemetryEventsAsync(
          WriteEventsRequest request,
          Il2CppSystem.Object customData = null,
          Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same three-slot layout as WriteEventsAsync: request, customData, extraHeaders.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Invokes the telemetry variant's own method handle on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTelemetryEventsAsync, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result again becomes a null task rather than a wrapper around a null pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<WriteEventsResponse>>(result);
        }

        // Properties and indexers

        public unsafe PlayFabApiSettings apiSettings
        {
            get
            {
                // The field offset is fetched from the cached handle on every access and added to
                // the object's base address.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiSettings);
                // Reads the stored object reference, where zero means the native field is null.
                IntPtr value = *(IntPtr*)address;
                // Each read creates a fresh wrapper around the native reference, so two reads give
                // two distinct managed wrappers for the same object.
                return value == IntPtr.Zero ? null : new PlayFabApiSettings(value);
            }
            set
            {
                // The owner goes through the not-null conversion, while the value uses the
                // nullable one, so assigning null clears the native field.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiSettings);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access, null mapping and write-barrier store as apiSettings,
        /// applied to the native authenticationContext field.
        /// </summary>
        public unsafe PlayFabAuthenticationContext authenticationContext
        {
            get
            {
                // Base address plus this field's offset, computed on each read.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authenticationContext);
                IntPtr value = *(IntPtr*)address;
                // A zero reference reads as null, and anything else is wrapped in a new
                // PlayFabAuthenticationContext proxy.
                return value == IntPtr.Zero ? null : new PlayFabAuthenticationContext(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authenticationContext);
                // Barrier-protected store, as in the apiSettings setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type: PlayFab.PlayFabEventsInstanceAPI/<WriteEventsAsync>d__6
        [ObfuscatedName("PlayFab.PlayFabEventsInstanceAPI/<WriteEventsAsync>d__6")]
        public sealed class _WriteEventsAsync_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields, looked up by their native names: the state
            /// counter, the task builder, the captured arguments, the owning API object and two
            /// awaiter slots.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr_this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr_awaiter1;
            private static readonly IntPtr NativeFieldInfoPtr_awaiter2;
            /// <summary>
            /// Handles for the two IAsyncStateMachine methods, resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine;

            /// <summary>
            /// Resolves this type as a nested class of the outer native class, so it depends on the
            /// outer class pointer already being stored.
            /// </summary>
            static _WriteEventsAsync_d__6()
            {
                // Native nested-type lookup by name under the outer class pointer.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabEventsInstanceAPI>.NativeClassPtr, "<WriteEventsAsync>d__6");
                Il2CppClassPointerStore<_WriteEventsAsync_d__6>.NativeClassPtr = classPtr;
                // Initializes the nested class before its field and method handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
                NativeFieldInfoPtr_awaiter1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr_awaiter2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
                NativeMethodInfoPtr_SetStateMachine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666271);
            }

            /// <summary>
            /// Wraps a native pointer to a boxed instance of the state machine. The methods below
            /// unbox it before invoking.
            /// </summary>
            public _WriteEventsAsync_d__6(IntPtr pointer) : base(pointer)
            {
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393783, XrefRangeEnd = 393830, MetadataInitTokenRva = 41143472, MetadataInitFlagRva = 53636667)]
            public unsafe void MoveNext()
            {
                // Native methods on a value type expect a pointer to the value's data rather than
                // to the box, so the wrapper unboxes itself first and MoveNext advances the state
                // machine held in that box.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, unboxed, null, out IntPtr exception);
                // Any exception escaping the native MoveNext is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given IAsyncStateMachine to the native SetStateMachine of this boxed
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393830, XrefRangeEnd = 393833, MetadataInitTokenRva = 41143532, MetadataInitFlagRva = 53636668)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The one argument goes through the nullable conversion, so passing null reaches
                // native code as null.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed the same way as in MoveNext, so the native method works on the data
                // inside this wrapper's box.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine, unboxed, (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Properties and indexers

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int, so it is read and written directly at its offset
                    // with no boxing or write barrier.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)address;
                }
                set
                {
                    // The setter writes the new int straight into the boxed state machine's
                    // memory.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// Read-only. The builder is a struct embedded in the state machine, so the getter
            /// boxes the bytes at its offset into a new object, and changes made through the
            /// returned wrapper do not reach this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<WriteEventsResponse>> __t__builder
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
                    // Boxing needs the builder's native class pointer, taken from the class
                    // pointer store for that generic type.
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<WriteEventsResponse>>>.NativeClassPtr, (IntPtr)address);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<WriteEventsResponse>>(boxed);
                }
            }

            /// <summary>
            /// Reference field holding the request, with the same null mapping and write-barrier
            /// store as the outer class's properties.
            /// </summary>
            public unsafe WriteEventsRequest request
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : new WriteEventsRequest(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    // Write-barrier store keeps the GC aware of the reference now held inside the
                    // boxed state machine.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning API object. Reading it wraps the native pointer in a
            /// new PlayFabEventsInstanceAPI proxy through the pointer constructor.
            /// </summary>
            public unsafe PlayFabEventsInstanceAPI __4__this
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : new PlayFabEventsInstanceAPI(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary reference field. A zero pointer reads as null, and setting null stores a
            /// native null through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed only as Il2CppSystem.Object, so reads return a base-object wrapper whatever
            /// the stored object's actual type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written as a direct copy of the field's bytes, so the managed
            /// SynchronizationContextRemover layout has to match the native one exactly. No write
            /// barrier is applied to these bytes.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter1);
                    *(PlayFabUtil.SynchronizationContextRemover*)address = value;
                }
            }

            /// <summary>
            /// Read-only like the builder. The awaiter comes back as a boxed copy, so the wrapper
            /// shows the field's value as it was at the moment of the read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter2);
                    // Boxing uses the class pointer stored for TaskAwaiter of Il2CppSystem.Object.
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)address);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxed);
                }
            }
        }

        // Nested type: PlayFab.PlayFabEventsInstanceAPI/<WriteTelemetryEventsAsync>d__7
        [ObfuscatedName("PlayFab.PlayFabEventsInstanceAPI/<WriteTelemetryEventsAsync>d__7")]
        public sealed class _WriteTelemetryEventsAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same field set as the WriteEventsAsync state machine, resolved separately for the
            /// telemetry variant's own nested class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr_this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr_awaiter1;
            private static readonly IntPtr NativeFieldInfoPtr_awaiter2;
            /// <summary>
            /// Method handles for this variant, fetched by their own metadata tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine;

            /// <summary>
            /// Depends on the outer class pointer in the same way as the other nested type, but
            /// looks up the telemetry state machine's nested name.
            /// </summary>
            static _WriteTelemetryEventsAsync_d__7()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabEventsInstanceAPI>.NativeClassPtr, "<WriteTelemetryEventsAsync>d__7");
                Il2CppClassPointerStore<_WriteTelemetryEventsAsync_d__7>.NativeClassPtr = classPtr;
                // Initializes the nested class before its handles are read.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
                NativeFieldInfoPtr_awaiter1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr_awaiter2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
                NativeMethodInfoPtr_SetStateMachine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
            }

            /// <summary>
            /// Pointer constructor for a boxed telemetry state machine. There is no allocating
            /// constructor, so instances only come from existing native pointers.
            /// </summary>
            public _WriteTelemetryEventsAsync_d__7(IntPtr pointer) : base(pointer)
            {
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393833, XrefRangeEnd = 393880, MetadataInitTokenRva = 41143732, MetadataInitFlagRva = 53636669)]
            public unsafe void MoveNext()
            {
                // Unboxes before invoking, because the native MoveNext operates on the value data
                // rather than the box header.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, unboxed, null, out IntPtr exception);
                // Rethrows any native exception from advancing the telemetry state machine.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393880, XrefRangeEnd = 393883, MetadataInitTokenRva = 41143776, MetadataInitFlagRva = 53636670)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Single argument slot for the state machine being passed in.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The native SetStateMachine receives the unboxed data pointer of this value.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine, unboxed, (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Properties and indexers

            public unsafe int __1__state
            {
                get
                {
                    // Direct int read at the state field's offset.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)address;
                }
                set
                {
                    // Direct int write at the same offset, with no barrier needed for a
                    // non-reference value.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the embedded builder, so it offers no setter and edits to
            /// the copy are not written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<WriteEventsResponse>> __t__builder
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<WriteEventsResponse>>>.NativeClassPtr, (IntPtr)address);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<WriteEventsResponse>>(boxed);
                }
            }

            public unsafe WriteEventsRequest request
            {
                get
                {
                    // Object reference read, where zero maps to null.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : new WriteEventsRequest(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    // The request reference is stored through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabEventsInstanceAPI __4__this
            {
                get
                {
                    // Reads the owner reference and wraps it through the outer class's pointer
                    // constructor.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : new PlayFabEventsInstanceAPI(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
                    // Barrier store of the owner reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr value = *(IntPtr*)address;
                    // A non-zero pointer is wrapped as an Il2CppSystem dictionary proxy.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    // Barrier store of the headers reference, where null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IntPtr value = *(IntPtr*)address;
                    // Wrapped only as a base Il2CppSystem.Object.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* address = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    // Barrier store of the customData reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    // Raw struct read, which depends on the managed SynchronizationContextRemover
                    // layout matching the native field.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)address;
                }
                set
                {
                    // Raw struct write of the same bytes, with no barrier applied.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter1);
                    *(PlayFabUtil.SynchronizationContextRemover*)address = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter2);
                    // Boxes the awaiter at its offset into a new object, so the returned wrapper
                    // is a snapshot taken when the getter runs.
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)address);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxed);
                }
            }
        }
    }
}
