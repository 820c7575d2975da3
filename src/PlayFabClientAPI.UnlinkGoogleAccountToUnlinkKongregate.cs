/*
 * Gives managed code access to the native state of three async state machines nested in
 * PlayFabClientAPI, for the Google account, iOS device ID and Kongregate unlink calls, through the
 * IL2CPP runtime. Each type's static constructor first resolves its native class, then looks up
 * field handles by name and method handles by token, and stores them in static fields. The
 * properties add a field's offset to the object's native address and read or write the field in
 * place. MoveNext and SetStateMachine call the native methods and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    public sealed partial class _UnlinkGoogleAccountAsync_d__139 : Il2CppSystem.ValueType
    {
            /// <summary>
            /// Native handle of the awaiter slot. The static constructor below sets it, and the
            /// __u__2 getter reads it each time to get the field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Runs once, before this type is first used. The class pointer has to be stored before
            /// the field lookup, because GetIl2CppField reads it from the same store.
            /// </summary>
            static _UnlinkGoogleAccountAsync_d__139()
            {
                // Resolves the nested class by its runtime name inside the already resolved
                // PlayFabClientAPI class. The angle brackets are part of that name, so the lookup
                // only matches the exact string.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__139>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkGoogleAccountAsync>d__139");
                // Initializes the native class, so its static data is ready before any field or
                // method of it is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__139>.NativeClassPtr);
                // The field is looked up by its native name, which differs from the managed
                // property name __u__2.
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__139>.NativeClassPtr, "<>u__2");
            }

        /// <summary>
        /// Exposes the stored task awaiter. There is no setter, so managed code can only read this
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                // Field address = native object address + field offset. For example, an object at
                // 0x1000 with a field offset of 0x18 gives 0x1018.
                var ptr = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_UnlinkGoogleAccountAsync_d__139
                                                                                                  .NativeFieldInfoPtr___u__2));
                // TaskAwaiter is a value type, so the bytes at the field address are boxed with
                // the awaiter's class pointer and wrapped, rather than read through as a pointer.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop
                                                                                                     .Runtime.IL2CPP
                                                                                                     .il2cpp_value_box(Il2CppInterop
                                                                                                          .Runtime
                                                                                                          .Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>
                                                                                                          .NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native state machine of the iOS device ID unlink call. It holds the step
    /// counter, the result builder, the call's inputs and two awaiter slots, all read or written at
    /// offsets resolved in the static constructor.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkIOSDeviceIDAsync>d__140")]
    public sealed class _UnlinkIOSDeviceIDAsync_d__140 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Current step of the state machine, stored as a 32-bit int at the field's native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the runtime on every access instead of being cached
                // as a number. The result is added to the address of the native object.
                var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(
                                          _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr___1__state));
                // An int is blittable, so it is read straight from native memory with no boxing or
                // wrapping.
                return *(int*)(void*)ptr;
            }
            // Writes the new state in place. A plain store is enough here because an int holds no
            // object reference the garbage collector has to track.
            set => *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                           + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkIOSDeviceIDAsync_d__140
                                                                     .NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Builder that produces the task whose result is a
        /// PlayFabResult&lt;UnlinkIOSDeviceIDResult&gt;. Like __u__2 it is a value type, so the
        /// getter boxes it and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkIOSDeviceIDResult>> __t__builder
        {
            get
            {
                // Same address arithmetic as in __1__state, here using the builder's field offset.
                var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkIOSDeviceIDAsync_d__140
                                                                            .NativeFieldInfoPtr___t__builder));
                // Boxes the builder's bytes using the class pointer of the generic builder type,
                // then wraps the boxed object.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkIOSDeviceIDResult>>(Il2CppInterop
                                                                                                                                    .Runtime.IL2CPP
                                                                                                                                    .il2cpp_value_box(Il2CppInterop
                                                                                                                                         .Runtime
                                                                                                                                         .Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkIOSDeviceIDResult>>>
                                                                                                                                         .NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Request object given to the unlink call. The field holds a reference, so it is read as a
        /// native pointer.
        /// </summary>
        public unsafe UnlinkIOSDeviceIDRequest request
        {
            get
            {
                // Address of the field that stores the request's native pointer.
                var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkIOSDeviceIDAsync_d__140
                                                                            .NativeFieldInfoPtr_request));
                // Dereferences once to get the native pointer to the request object itself.
                var intPtr = *(IntPtr*)(void*)ptr;
                UnlinkIOSDeviceIDRequest obj;
                // A zero pointer means the field is unset. The getter then returns null and does
                // not wrap an invalid address.
                if (intPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = new UnlinkIOSDeviceIDRequest(intPtr);
                return obj;
            }
            set
            {
                // Pointer to the boxed object that owns the field. The write barrier below needs
                // it as the owner argument.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier rather than
                // by a raw pointer write, so the collector knows this object now refers to the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                         _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr_request)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra headers dictionary passed along with the call. It is stored by reference and read
        /// and written the same way as request.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkIOSDeviceIDAsync_d__140
                                                                            .NativeFieldInfoPtr_extraHeaders));
                // Native pointer to the dictionary. Zero means no dictionary was given.
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
                // Returns null when no dictionary is set. Otherwise it wraps the native dictionary
                // at that pointer.
                if (intPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                return obj;
            }
            set
            {
                // The write below needs both the owning object and the address of the field inside
                // it.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the request setter, now at the extraHeaders offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                         _UnlinkIOSDeviceIDAsync_d__140
                                                            .NativeFieldInfoPtr_extraHeaders)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller-supplied custom data, typed only as a runtime object. Like the other reference
        /// fields, it is wrapped on read and written through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkIOSDeviceIDAsync_d__140
                                                                            .NativeFieldInfoPtr_customData));
                // Native pointer held in the customData field.
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object obj;
                // A zero pointer gives null. Any other value is wrapped as a base
                // Il2CppSystem.Object, whatever the native type really is.
                if (intPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = new Il2CppSystem.Object(intPtr);
                return obj;
            }
            set
            {
                // Owner pointer passed to the write barrier.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new customData reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                         _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr_customData)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First awaiter slot. Its type is read as an unmanaged struct, so it is copied in and out
        /// by pointer with no boxing.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                // Address of the first awaiter slot.
                var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkIOSDeviceIDAsync_d__140
                                                                            .NativeFieldInfoPtr___u__1));
                // Copies the struct out of native memory by dereferencing a typed pointer.
                return *(PlayFabUtil.SynchronizationContextRemover*)(void*)ptr;
            }
            // Writes the whole struct back in place. No write barrier is used here, unlike the
            // reference-typed setters.
            set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                 + (int)IL2CPP.il2cpp_field_get_offset(
                                                                        _UnlinkIOSDeviceIDAsync_d__140
                                                                           .NativeFieldInfoPtr___u__1)) = value;
        }

        /// <summary>
        /// Second awaiter slot, read by boxing, the same way as __u__2 in the Google unlink state
        /// machine above.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                // Address of the second awaiter slot.
                var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkIOSDeviceIDAsync_d__140
                                                                            .NativeFieldInfoPtr___u__2));
                // Boxes the awaiter's bytes with its class pointer and wraps the result.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop
                                                                                                     .Runtime.IL2CPP
                                                                                                     .il2cpp_value_box(Il2CppInterop
                                                                                                          .Runtime
                                                                                                          .Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>
                                                                                                          .NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Native field handles. The static constructor fills them in, and the property accessors
        /// read them to get each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Native method handles, found by token in the static constructor and used by MoveNext and
        /// SetStateMachine to make the calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375896,
            XrefRangeEnd = 375947, MetadataInitTokenRva = 41137868, MetadataInitFlagRva = 53621854)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            // MoveNext takes no arguments, so a null argument array is passed.
            var ptr = (IntPtr*)null;
            // The method runs on the unboxed value. Unboxing gives the address of the struct data
            // inside the box, so the native code changes this object's fields in place.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _UnlinkIOSDeviceIDAsync_d__140.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // If the native call threw, intPtr holds the exception, and it is raised here as a
            // managed exception. Otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375947,
            XrefRangeEnd = 375950, MetadataInitTokenRva = 41137872, MetadataInitFlagRva = 53621855)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of the single
            // parameter.
            var array = stackalloc IntPtr[1];
            var ptr = array;
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed value, like MoveNext, with the one-element argument array.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _UnlinkIOSDeviceIDAsync_d__140
                   .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class and then every field and method handle of this type. It must
        /// finish before any accessor runs, since each accessor needs these handles.
        /// </summary>
        static _UnlinkIOSDeviceIDAsync_d__140()
        {
            // The nested class is found inside PlayFabClientAPI by its exact runtime name.
            Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkIOSDeviceIDAsync>d__140");
            // Initializes the class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr);
            // Each field is found by its native name. The names in angle brackets differ from the
            // managed property names.
            _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, "<>1__state");
            _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, "<>t__builder");
            _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, "request");
            _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, "extraHeaders");
            _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, "customData");
            _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, "<>u__1");
            _UnlinkIOSDeviceIDAsync_d__140.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, "<>u__2");
            // The methods are found by metadata token rather than by name. The two tokens are
            // consecutive, one for MoveNext and one for SetStateMachine.
            _UnlinkIOSDeviceIDAsync_d__140.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, 100665800);
            _UnlinkIOSDeviceIDAsync_d__140.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_UnlinkIOSDeviceIDAsync_d__140>.NativeClassPtr, 100665801);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing itself.
        /// </summary>
        public _UnlinkIOSDeviceIDAsync_d__140(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkKongregateAsync>d__141")]
    public sealed partial class _UnlinkKongregateAsync_d__141 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Step counter of the Kongregate unlink state machine. It is read and written as a raw
        /// int, like the iOS version.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field offset to the object's address using IntPtr arithmetic. This
                // gives the same address as the byte-pointer form used above.
                var ptr = (IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                          + (int)IL2CPP.il2cpp_field_get_offset(
                              _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr___1__state);
                // Reads the int at the computed address.
                return *(int*)(void*)ptr;
            }
            // Stores the int in place. The field holds no reference, so no write barrier is
            // needed.
            set => *(int*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                           + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkKongregateAsync_d__141
                                                                     .NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Builder for the task whose result is a
        /// PlayFabResult&lt;UnlinkKongregateAccountResult&gt;. It is read only, by boxing.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkKongregateAccountResult>> __t__builder
        {
            get
            {
                // Address of the builder field.
                var ptr = (IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                          + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkKongregateAsync_d__141
                                                                   .NativeFieldInfoPtr___t__builder);
                // Boxes the builder's bytes with the generic builder's class pointer and wraps
                // them.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkKongregateAccountResult>>(Il2CppInterop
                                                                                                                                           .Runtime.IL2CPP
                                                                                                                                           .il2cpp_value_box(Il2CppInterop
                                                                                                                                                .Runtime
                                                                                                                                                .Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkKongregateAccountResult>>>
                                                                                                                                                .NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Kongregate unlink request. It is stored by reference, wrapped on read and written
        /// through the barrier.
        /// </summary>
        public unsafe UnlinkKongregateAccountRequest request
        {
            get
            {
                // Address of the field that holds the request pointer.
                var ptr = (IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                          + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkKongregateAsync_d__141.NativeFieldInfoPtr_request);
                // Native pointer to the request object.
                var intPtr = *(IntPtr*)(void*)ptr;
                UnlinkKongregateAccountRequest obj;
                // Zero means no request is stored, so the getter returns null.
                if (intPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = new UnlinkKongregateAccountRequest(intPtr);
                return obj;
            }
            set
            {
                // Owner pointer for the barrier call.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is computed with IntPtr addition. The store goes through the write
                // barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                        _UnlinkKongregateAsync_d__141
                                                           .NativeFieldInfoPtr_request),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra headers dictionary for the Kongregate call, handled the same way as request.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                // Address of the headers field.
                var ptr = (IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                          + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkKongregateAsync_d__141.NativeFieldInfoPtr_extraHeaders);
                // Native pointer to the dictionary.
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
                // Returns null when the pointer is zero. Otherwise it wraps the native dictionary.
                if (intPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                return obj;
            }
            set
            {
                // Owner pointer for the barrier call.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                        _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr_extraHeaders),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for this type, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles for this type, found by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one step of the native Kongregate unlink state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375950,
            XrefRangeEnd = 376001, MetadataInitTokenRva = 41137972, MetadataInitFlagRva = 53621856)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            // A null argument array, since MoveNext has no parameters.
            var ptr = (IntPtr*)null;
            // Calls the native method on the unboxed struct data, so its state changes in place.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _UnlinkKongregateAsync_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Turns a native exception, if one was returned, into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376001,
            XrefRangeEnd = 376004, MetadataInitTokenRva = 41138028, MetadataInitFlagRva = 53621857)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            // One stack slot holds the argument's native pointer.
            var array = stackalloc IntPtr[1];
            var ptr = array;
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Native call on the unboxed struct with the one-element argument array.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                _UnlinkKongregateAsync_d__141
                   .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Rethrows a native exception if the call reported one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets up this type's class pointer and handles in the same order as the iOS version:
        /// class first, then init, then fields and methods.
        /// </summary>
        static _UnlinkKongregateAsync_d__141()
        {
            // Resolves the nested class by its exact runtime name.
            Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkKongregateAsync>d__141");
            // Initializes the class before any lookup against it.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr);
            // Field handles are found by their native names.
            _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr,
                                      "<>1__state");
            _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr,
                                      "<>t__builder");
            _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr_request =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr,
                                      "request");
            _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr_extraHeaders =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr,
                                      "extraHeaders");
            _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr_customData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr,
                                      "customData");
            _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr,
                                      "<>u__1");
            _UnlinkKongregateAsync_d__141.NativeFieldInfoPtr___u__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr,
                                      "<>u__2");
            // The two method handles come from consecutive tokens.
            _UnlinkKongregateAsync_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr, 100665802);
            _UnlinkKongregateAsync_d__141.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_UnlinkKongregateAsync_d__141>.NativeClassPtr, 100665803);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer, without allocating.
        /// </summary>
        public _UnlinkKongregateAsync_d__141(IntPtr pointer) : base(pointer)
        {
        }
    }
}
