/*
 * Wraps two native async state-machine structs, one for the Game Center ID lookup and one for the
 * generic ID lookup, so managed code can read and write their fields; the generic-ID wrapper also
 * exposes MoveNext and SetStateMachine. Each static constructor first resolves the native class as
 * a nested type of PlayFabClientAPI and initializes it, then resolves field handles by native name
 * and method handles by token. Every accessor depends on those handles being set first. A wrapper
 * instance holds a pointer to a boxed native struct, and each property finds its field by adding
 * that field's runtime offset to the pointer. Reference fields are stored through a GC write
 * barrier, while plain value fields are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetPlayFabIDsFromGameCenterIDsAsync_d__48 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are filled once by the static constructor. Each accessor passes its
            /// handle to il2cpp_field_get_offset on every call rather than caching the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, resolved by metadata token in the
            /// static constructor rather than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetPlayFabIDsFromGameCenterIDsAsync_d__48()
            {
                // The class pointer must be stored first, because every GetIl2CppField and
                // GetIl2CppMethodByToken call below reads it back from Il2CppClassPointerStore.
                Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayFabIDsFromGameCenterIDsAsync>d__48");
                // Runs the native class initializer before any field or method handle of this type
                // is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr);
                // Each lookup matches an exact string, so these names, including their
                // angle-bracket forms, must match the native field names character for character.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, "<>u__2");
                // Methods are found by numeric metadata token, so these lookups do not depend on
                // the method names.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, 100665616);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__48>.NativeClassPtr, 100665617);
            }

            /// <summary>
            /// Takes the address of an already boxed native instance and passes it to the base
            /// wrapper; every property below addresses memory relative to that pointer.
            /// </summary>
            public _GetPlayFabIDsFromGameCenterIDsAsync_d__48(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State counter, read and written directly as a 32-bit integer at the object pointer
            /// plus the field offset. For example, an object at 4096 with an offset of 16 puts the
            /// field at 4112.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The offset is added to the boxed object pointer itself, not to an unboxed
                    // data pointer. This differs from the method calls, which unbox first.
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*)interior_ptr;
                }

                set
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(System.Int32*)interior_ptr = value;
                }
            }

            /// <summary>
            /// Read-only. The getter copies the builder struct into a new boxed object through
            /// il2cpp_value_box and wraps that, so changes made through the returned value do not
            /// reach this state machine's field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsResult>> __t__builder
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsResult>>>.NativeClassPtr, (nint)interior_ptr));
                }
            }

            /// <summary>
            /// Reference field holding the lookup request object.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsRequest request
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // Reads the raw object pointer stored in the field. Zero maps to null;
                    // otherwise a fresh wrapper is built on every read, so two reads give distinct
                    // managed objects for the same native object.
                    nint object_pointer = *(nint*)interior_ptr;
                    return object_pointer == System.IntPtr.Zero ? null : new PlayFab.ClientModels.GetPlayFabIDsFromGameCenterIDsRequest(object_pointer);
                }

                set
                {
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the garbage collector is told about the new reference.
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The target address is computed as in the getter, object pointer plus field
                    // offset, and the new value is converted to its native pointer before storing.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nuint)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native string-to-string dictionary. It follows the same rules as request: zero reads
            /// as null, each read makes a new wrapper, and stores use the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    nint object_pointer = *(nint*)interior_ptr;
                    return object_pointer == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(object_pointer);
                }

                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nuint)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped native object, always wrapped as a plain Il2CppSystem.Object whatever its
            /// native type, so callers must convert it to reach type-specific members.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    nint object_pointer = *(nint*)interior_ptr;
                    return object_pointer == System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(object_pointer);
                }

                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nuint)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot of type SynchronizationContextRemover, copied in and out by value
            /// through a typed pointer. This relies on that struct's managed layout matching the
            /// native one.
            /// </summary>
            public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Dereferencing returns a copy; changing the returned struct does not alter
                    // the field until it is written back through the setter.
                    return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)interior_ptr;
                }

                set
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)interior_ptr = value;
                }
            }

            /// <summary>
            /// Second awaiter slot, a TaskAwaiter over Il2CppSystem.Object. Like the builder, it is
            /// exposed only as a boxed copy and has no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (nint)interior_ptr));
                }
            }
        }

        /// <summary>
        /// The attribute names the native nested type; the part after the slash is the string the
        /// static constructor passes to GetIl2CppNestedType.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayFabIDsFromGenericIDsAsync>d__49")]
        public sealed class _GetPlayFabIDsFromGenericIDsAsync_d__49 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the generic-ID state machine. It uses the same native field names
            /// as the Game Center wrapper but resolves them against its own class pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Runs the same sequence as the Game Center wrapper: store the class pointer,
            /// initialize the class, resolve field handles by name, then resolve method handles by
            /// token.
            /// </summary>
            static _GetPlayFabIDsFromGenericIDsAsync_d__49()
            {
                // Every later lookup in this constructor reads the class pointer stored here, so
                // this line must stay first.
                Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayFabIDsFromGenericIDsAsync>d__49");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, "<>u__2");
                // These two tokens belong to this class; reusing the Game Center wrapper's tokens
                // would resolve the wrong methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, 100665618);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__49>.NativeClassPtr, 100665619);
            }

            /// <summary>
            /// These fields are declared after the static constructor. Declaration order has no
            /// effect here, because all static readonly fields are assigned inside the static
            /// constructor before any member runs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Wraps an existing boxed native instance; all properties and both methods use this
            /// pointer.
            /// </summary>
            public _GetPlayFabIDsFromGenericIDsAsync_d__49(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same in-place 32-bit read and write of the state counter as in the Game Center
            /// wrapper.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*)interior_ptr;
                }

                set
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(System.Int32*)interior_ptr = value;
                }
            }

            /// <summary>
            /// Builder typed for PlayFabResult of GetPlayFabIDsFromGenericIDsResult. Each read
            /// returns a new boxed copy, so edits to it are not seen by the native state machine.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsResult>> __t__builder
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsResult>>>.NativeClassPtr, (nint)interior_ptr));
                }
            }

            /// <summary>
            /// Reference field holding the generic-ID request object.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsRequest request
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // A zero pointer reads as null; any other value gets a new wrapper on each
                    // call.
                    nint object_pointer = *(nint*)interior_ptr;
                    return object_pointer == System.IntPtr.Zero ? null : new PlayFab.ClientModels.GetPlayFabIDsFromGenericIDsRequest(object_pointer);
                }

                set
                {
                    // The write-barrier store keeps the garbage collector aware of the new
                    // reference; a raw pointer write would bypass it.
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nuint)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers as a native string-to-string dictionary, handled with the same null
            /// mapping and write-barrier rules as request.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    nint object_pointer = *(nint*)interior_ptr;
                    return object_pointer == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(object_pointer);
                }

                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nuint)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped native object, wrapped as plain Il2CppSystem.Object regardless of its native
            /// type.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    nint object_pointer = *(nint*)interior_ptr;
                    return object_pointer == System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(object_pointer);
                }

                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nuint)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot copied by value through a typed pointer, which requires matching
            /// managed and native layouts for SynchronizationContextRemover.
            /// </summary>
            public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)interior_ptr;
                }

                set
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)interior_ptr = value;
                }
            }

            /// <summary>
            /// Read-only awaiter over Il2CppSystem.Object, returned as a fresh boxed copy of the
            /// field on each read.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    nuint interior_ptr = (nuint)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (nint)interior_ptr));
                }
            }

            /// <summary>
            /// Advances the native state machine by invoking its MoveNext with no arguments; the
            /// invoke's return value is not used.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370652, XrefRangeEnd = 370703, MetadataInitTokenRva = 41089608, MetadataInitFlagRva = 53620286)]
            public unsafe void MoveNext()
            {
                // il2cpp_object_unbox converts the boxed object pointer into a pointer to the
                // struct's data, the form il2cpp_runtime_invoke expects as the target of an
                // instance method on a value type. A null argument array is passed because the
                // method takes no parameters.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
                // A native exception captured by the invoke is raised here as a managed exception;
                // when none was captured, execution continues normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine, using the same
            /// unboxed target as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370703, XrefRangeEnd = 370706, MetadataInitTokenRva = 41089652, MetadataInitFlagRva = 53620287)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // A one-slot argument array on the stack holds the native pointer of the
                // stateMachine argument. It only needs to live until the invoke returns.
                var args = stackalloc void*[1];
                *(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The target is unboxed as in MoveNext, and args supplies the single parameter.
                // Any exception is checked on the next line.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

    }
}
