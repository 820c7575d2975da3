/*
 * Lets managed code read, write and drive the native async state objects of
 * PlayFabClientInstanceAPI through Il2CppInterop wrappers. Each wrapper holds a pointer to a boxed
 * native value. Field properties add the byte offset that il2cpp_field_get_offset reports for a
 * static field handle to that pointer. Depending on the field's kind, they then read or write an
 * object pointer, copy struct bytes in place, or box the bytes into a new wrapper. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke on the unboxed data
 * and raise any native exception as a managed one. In _UpdateCharacterDataAsync_d__159, the static
 * constructor fills every handle before any member can use it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _UpdateAvatarUrlAsync_d__158 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reference-typed field held in the native object as an object pointer; each get
            /// builds a new managed Dictionary wrapper, so two reads give two distinct wrapper
            /// objects over the same native dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Field address is the native object pointer plus the byte offset reported for
                    // this class's extraHeaders handle; the base comes from the NotNull
                    // conversion, so this wrapper must still hold a non-null pointer.
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_extraHeaders
                        )
                    );
                    // Loads the pointer stored in the slot; a zero slot means no dictionary is set
                    // and becomes a managed null rather than a wrapper around a zero pointer.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    // The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the native collector records the new reference held by
                    // this object; the value is converted with Il2CppObjectBaseToPtr, not the
                    // NotNull form used for this.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_extraHeaders
                        )),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Same read and barrier-write pattern as extraHeaders, but the result is typed only as
            /// Il2CppSystem.Object, so callers must cast or re-wrap it to reach the stored value's
            /// own type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_customData
                        )
                    );
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(intPtr2);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr_customData
                        )),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Value-type field stored inline in the native object, so it is copied by value with a
            /// pointer cast and needs neither a null check nor a write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___u__1)
                    );
                    // Reads the struct straight out of native memory, which relies on the managed
                    // SynchronizationContextRemover having the same size and layout as the native
                    // field.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                // Overwrites the whole struct in place at the field address; unlike the reference
                // setters, it does not go through il2cpp_gc_wbarrier_set_field.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___u__1)
                    ) = value;
                }
            }

            /// <summary>
            /// No setter is declared, so managed code can observe this awaiter field but cannot
            /// replace it through the wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(_UpdateAvatarUrlAsync_d__158.NativeFieldInfoPtr___u__2)
                    );
                    // il2cpp_value_box makes a new boxed object of the awaiter's native class from
                    // the bytes at the field address, and the wrapper sits over that box, so calls
                    // made through the result act on the box and not on the field inside this
                    // object.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr,
                            intPtr
                        )
                    );
                }
            }
        }

        /// <summary>
        /// Wrapper for the native "&lt;UpdateCharacterDataAsync&gt;d__159" object; it carries the
        /// request, the owning API instance, extra headers, custom data, an int state, two awaiter
        /// fields and a builder whose result type is
        /// PlayFabResult&lt;UpdateCharacterDataResult&gt;.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UpdateCharacterDataAsync>d__159")]
        public sealed class _UpdateCharacterDataAsync_d__159 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state object by invoking its native MoveNext; the target passed
            /// is the unboxed data pointer, since an instance method on a value type works on the
            /// struct's fields rather than on the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 387717,
                XrefRangeEnd = 387766,
                MetadataInitTokenRva = 41140220L,
                MetadataInitFlagRva = 53622642L
            )]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // A null argument array is enough here because the native method takes no
                // parameters.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(
                    _UpdateCharacterDataAsync_d__159.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    ptr,
                    out intPtr
                );
                // A non-zero pointer returned through the out parameter is raised as a managed
                // exception; when it is zero, the call completed normally and nothing further
                // happens.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands a state-machine reference to the native SetStateMachine, packing its single
            /// argument into a native argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 387766,
                XrefRangeEnd = 387769,
                MetadataInitTokenRva = 41140252L,
                MetadataInitFlagRva = 53622643L
            )]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // One pointer-sized stack slot holds the only argument; for a reference-typed
                // parameter, the slot carries the object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed target as MoveNext, so both methods act on the same native
                // struct data.
                IL2CPP.il2cpp_runtime_invoke(
                    _UpdateCharacterDataAsync_d__159.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)ptr,
                    out intPtr
                );
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before the type is first used and resolves every native handle its members
            /// read; the class pointer has to be stored first, because every later lookup reads it
            /// back from Il2CppClassPointerStore.
            /// </summary>
            static _UpdateCharacterDataAsync_d__159()
            {
                // The native class is found as a nested type of PlayFabClientInstanceAPI by its
                // native name, so the outer class pointer must already be registered when this
                // runs.
                Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr,
                    "<UpdateCharacterDataAsync>d__159"
                );
                // Initializes the native class before its fields and methods are queried and
                // before any instance is used through these wrappers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr);
                // Field handles are looked up by the exact native names shown, not by the managed
                // property names that wrap them; each later property access turns its handle into
                // a byte offset.
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "<>1__state"
                );
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "<>t__builder"
                );
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "request"
                );
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "<>4__this"
                );
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "extraHeaders"
                );
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "customData"
                );
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "<>u__1"
                );
                _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    "<>u__2"
                );
                // Methods are resolved by metadata token rather than by name, so each token has to
                // match the corresponding method in the loaded native metadata.
                _UpdateCharacterDataAsync_d__159.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    100666158
                );
                _UpdateCharacterDataAsync_d__159.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__159>.NativeClassPtr,
                    100666159
                );
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating anything; the pointer must
            /// address a boxed instance of this struct, since MoveNext and SetStateMachine unbox
            /// it.
            /// </summary>
            public _UpdateCharacterDataAsync_d__159(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Plain int stored inline, so get and set are direct 4-byte reads and writes at the
            /// field offset, with no boxing and no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___1__state
                        )
                    );
                    return *(int*)intPtr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    *(int*)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___1__state
                        )
                    ) = value;
                }
            }

            /// <summary>
            /// Read-only builder access; the result type
            /// PlayFabResult&lt;UpdateCharacterDataResult&gt; appears here as the builder's type
            /// argument.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateCharacterDataResult>> __t__builder
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___t__builder
                        )
                    );
                    // The builder struct is boxed into a new object of its native class, so
                    // methods called on the returned wrapper act on that box and leave the builder
                    // inside this object untouched.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateCharacterDataResult>>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateCharacterDataResult>>>.NativeClassPtr,
                            intPtr
                        )
                    );
                }
            }

            /// <summary>
            /// Same null-to-null getter and barrier setter as extraHeaders; the getter wraps the
            /// stored pointer as UpdateCharacterDataRequest without checking the native object's
            /// class.
            /// </summary>
            public unsafe UpdateCharacterDataRequest request
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_request
                        )
                    );
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // A new request wrapper is made on every read, so holding one across calls to
                    // the setter keeps pointing at the previous request.
                    return new UpdateCharacterDataRequest(intPtr2);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_request
                        )),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Pointer back to the owning PlayFabClientInstanceAPI instance; read and written the
            /// same way as request, through this class's own field handle.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___4__this
                        )
                    );
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Builds a wrapper over the existing native API object; it does not create a
                    // new API instance.
                    return new PlayFabClientInstanceAPI(intPtr2);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___4__this
                        )),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Matches the extraHeaders property of _UpdateAvatarUrlAsync_d__158, except that the
            /// offset comes from this class's own handle; field handles belong to one class and are
            /// not interchangeable between the two types.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_extraHeaders
                        )
                    );
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_extraHeaders
                        )),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Untyped custom data slot, read as a plain Il2CppSystem.Object wrapper or null, and
            /// written through the GC barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_customData
                        )
                    );
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(intPtr2);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr_customData
                        )),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Inline struct field with the same by-value copy semantics as the __u__1 property of
            /// _UpdateAvatarUrlAsync_d__158, using this class's own offset.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___u__1
                        )
                    );
                    // A bit-for-bit copy of the native struct; later changes to the returned value
                    // do not reach the field until they are written back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                // Writes the struct back in place without a write barrier, the same as the
                // matching setter of _UpdateAvatarUrlAsync_d__158.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___u__1
                        )
                    ) = value;
                }
            }

            /// <summary>
            /// Read-only awaiter field; it is exposed only as a boxed wrapper, like the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr intPtr = (IntPtr)(
                        (byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            _UpdateCharacterDataAsync_d__159.NativeFieldInfoPtr___u__2
                        )
                    );
                    // Boxes the awaiter bytes at the field address, so the result is separate from
                    // the live awaiter inside this object.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr,
                            intPtr
                        )
                    );
                }
            }

            /// <summary>
            /// Native handle for the int state field; the static constructor sets it, and each
            /// access to __1__state converts it to an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the builder field; used only by the __t__builder getter to locate the
            /// bytes it boxes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the request field; both the request getter and setter compute their
            /// address from it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Handle for the field that points back to the owning API instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for this class's extraHeaders field, distinct from the same-named handle in
            /// _UpdateAvatarUrlAsync_d__158.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            /// <summary>
            /// Handle for the custom data field read and written by customData.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// Handle for the inline SynchronizationContextRemover field behind __u__1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for the awaiter field that the __u__2 getter boxes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handle resolved by token in the static constructor; MoveNext passes it to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle for the native SetStateMachine, also resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UpdateCharacterStatisticsAsync>d__160")]
        public sealed partial class _UpdateCharacterStatisticsAsync_d__160 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same forwarding as _UpdateCharacterDataAsync_d__159.MoveNext, but through this
            /// class's own method handle and against its own unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 387769,
                XrefRangeEnd = 387818,
                MetadataInitTokenRva = 41140352L,
                MetadataInitFlagRva = 53622644L
            )]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // No argument array, since the native MoveNext takes no parameters.
                void** ptr = null;
                // The unboxed pointer gives the native method the struct data it works on, not the
                // box header.
                IL2CPP.il2cpp_runtime_invoke(
                    _UpdateCharacterStatisticsAsync_d__160.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    ptr,
                    out intPtr
                );
                // A native failure during the step surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same single-argument forwarding as _UpdateCharacterDataAsync_d__159.SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 387818,
                XrefRangeEnd = 387821,
                MetadataInitTokenRva = 41140372L,
                MetadataInitFlagRva = 53622645L
            )]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // One stack slot holds the object pointer for the single state-machine argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes the native method with the one-slot array and the unboxed target.
                IL2CPP.il2cpp_runtime_invoke(
                    _UpdateCharacterStatisticsAsync_d__160.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)ptr,
                    out intPtr
                );
                // Raises a managed exception when the native call reports one; otherwise the call
                // simply returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field handles for this class, one for each state object field of the same name; the
            /// property code that reads them is declared elsewhere in this partial class.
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
            /// Method handle that MoveNext passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle that SetStateMachine passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
