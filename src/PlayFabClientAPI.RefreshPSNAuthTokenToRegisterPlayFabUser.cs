/*
 * Wraps native IL2CPP async state-machine structs nested in PlayFabClientAPI so managed code can
 * read, write and drive them. Each wrapper holds a pointer to a native object. Every property adds
 * a field's runtime offset, looked up from a cached field-info handle, to that pointer and works
 * on the memory there. Plain value fields are read and written as raw bytes, reference fields go
 * through proxy wrappers and the garbage collector's write barrier, and embedded structs such as
 * the builder and awaiter are boxed before being returned. MoveNext and SetStateMachine forward to
 * the native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System.Collections.Generic;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _RefreshPSNAuthTokenAsync_d__114 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Only hands the native pointer to the base class; each accessor below turns this
            /// wrapper back into that pointer with Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public _RefreshPSNAuthTokenAsync_d__114(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State number of the native state machine, kept as a plain int inside the native
            /// struct and accessed in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object pointer plus the field offset; for example, an
                    // object at 0x1000 with an offset of 0x10 gives 0x1010, and four bytes are
                    // read there as an int.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    // An int holds no reference, so it is written directly with no
                    // garbage-collector write barrier.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Builder that completes the task returning PlayFabResult&lt;EmptyResponse&gt;; there
            /// is no setter, so the builder cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.EmptyResponse>> __t__builder
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The builder is a struct embedded in the state machine, so boxing copies its
                    // bytes into a new native object; the returned wrapper points at that box, and
                    // changes made through it do not reach the state machine's field.
                    System.IntPtr boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.EmptyResponse>>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.EmptyResponse>>(boxed);
                }
            }

            /// <summary>
            /// Request object held by the state machine; reads give null when the native field is a
            /// zero pointer.
            /// </summary>
            public unsafe PlayFab.ClientModels.RefreshPSNAuthTokenRequest request
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    System.IntPtr pointer = *(System.IntPtr*)fieldPtr;
                    // A zero pointer maps to null instead of a wrapper around address zero;
                    // otherwise each read builds a new wrapper, so two reads give different
                    // managed objects for the same native request.
                    return pointer == System.IntPtr.Zero ? null : new PlayFab.ClientModels.RefreshPSNAuthTokenRequest(pointer);
                }
                set
                {
                    // The owner pointer is resolved once and used both as the write-barrier owner
                    // and as the base for the field address.
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector
                    // sees the new reference; Il2CppObjectBaseToPtr is used without the NotNull
                    // check, so assigning null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary of string header names and values carried alongside the request;
            /// null when its field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    System.IntPtr pointer = *(System.IntPtr*)fieldPtr;
                    // Like the request getter, this wraps the same native dictionary anew on each
                    // read, so changes made through either wrapper affect the one native object.
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier for the same reason as the request field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped object carried through the call; the getter wraps it as a base
            /// Il2CppSystem.Object whatever its runtime type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    System.IntPtr pointer = *(System.IntPtr*)fieldPtr;
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First awaiter slot, typed as PlayFabUtil.SynchronizationContextRemover and copied as
            /// raw bytes in both directions.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Reinterprets the native bytes as the managed SynchronizationContextRemover
                    // layout, which holds only while both layouts match.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Second awaiter slot, a TaskAwaiter&lt;Object&gt; stored as an embedded struct; it
            /// has only a getter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Boxed the same way as the builder, so the result is a copy of the awaiter's
                    // current bytes rather than a live view.
                    System.IntPtr boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxed);
                }
            }
        }
        /// <summary>
        /// Wrapper for the native state machine behind RegisterForIOSPushNotificationAsync; it has
        /// the same field layout as the refresh-token wrapper, with its own request and result
        /// types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<RegisterForIOSPushNotificationAsync>d__115")]
        public sealed class _RegisterForIOSPushNotificationAsync_d__115 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info handles are filled in by the static constructor; accessors ask
            /// il2cpp_field_get_offset for the offset on every call instead of caching it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor and used by
            /// MoveNext and SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine; it runs on the unboxed struct data, so the native
            /// method updates these fields in place.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374517, XrefRangeEnd = 374568, MetadataInitTokenRva = 41109268, MetadataInitFlagRva = 53621804)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                // MoveNext takes no arguments, so a null argument array is passed.
                System.IntPtr* param = null;
                // Unboxing gives a pointer to the struct data inside this object, which acts as
                // the receiver for the value-type method.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Any native exception comes back through exc and is raised here as a managed
                // exception; a zero exc means the call returned normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state machine its boxed counterpart, as IAsyncStateMachine requires; the
            /// call also runs on the unboxed struct data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374568, XrefRangeEnd = 374571, MetadataInitTokenRva = 41109324, MetadataInitFlagRva = 53621805)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr exc;
                // One stack slot holds the only argument; a null stateMachine becomes a zero
                // pointer because Il2CppObjectBaseToPtr has no NotNull check.
                System.IntPtr* param = stackalloc System.IntPtr[1];
                *(param + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The same receiver pattern as MoveNext, with the one-slot argument array.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Native failures surface here as managed exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Runs before any member of this wrapper is used: it finds the nested native class,
            /// initialises it, then resolves each field by native name and each method by token.
            /// </summary>
            static _RegisterForIOSPushNotificationAsync_d__115()
            {
                // The nested class is looked up under PlayFabClientAPI's class pointer, so that
                // outer class must already be registered in Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RegisterForIOSPushNotificationAsync>d__115");
                // Initialising the class runs its native static setup before any of its field or
                // method handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr);
                // Native field names keep their angle brackets; the managed property swaps them
                // for underscores, so "<>1__state" is exposed as __1__state.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, "customData");
                // "<>u__1" and "<>u__2" back the awaiter properties __u__1 and __u__2.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, "<>u__2");
                // Methods are bound by metadata token rather than by name, so a token from another
                // build would bind these handles to the wrong method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, 100665750);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._RegisterForIOSPushNotificationAsync_d__115>.NativeClassPtr, 100665751);
            }
            /// <summary>
            /// Wraps an existing native object; accessors assume the pointer refers to an instance
            /// of this nested class.
            /// </summary>
            public _RegisterForIOSPushNotificationAsync_d__115(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same in-place int state field as in the refresh-token wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Builder for the task returning
            /// PlayFabResult&lt;RegisterForIOSPushNotificationResult&gt;; getter only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RegisterForIOSPushNotificationResult>> __t__builder
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing copies the builder out of the struct, so the wrapper returned is a
                    // snapshot.
                    System.IntPtr boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RegisterForIOSPushNotificationResult>>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RegisterForIOSPushNotificationResult>>(boxed);
                }
            }

            /// <summary>
            /// Request typed as RegisterForIOSPushNotificationRequest; null when the native field
            /// is zero.
            /// </summary>
            public unsafe PlayFab.ClientModels.RegisterForIOSPushNotificationRequest request
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    System.IntPtr pointer = *(System.IntPtr*)fieldPtr;
                    return pointer == System.IntPtr.Zero ? null : new PlayFab.ClientModels.RegisterForIOSPushNotificationRequest(pointer);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new request reference for the garbage
                    // collector.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary for this call; the getter wraps the native object anew on each
            /// read.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    System.IntPtr pointer = *(System.IntPtr*)fieldPtr;
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped object carried through the call, returned as a base Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    System.IntPtr pointer = *(System.IntPtr*)fieldPtr;
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot copied as raw SynchronizationContextRemover bytes, with no write
            /// barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Task awaiter slot, boxed on read and with no setter, so it cannot be changed through
            /// this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    System.IntPtr boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxed);
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<RegisterPlayFabUserAsync>d__116")]
        public sealed partial class _RegisterPlayFabUserAsync_d__116 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the RegisterPlayFabUserAsync state machine; alongside the fields
            /// shared with the other wrappers it has __result_5__2 and a third awaiter slot,
            /// __u__3.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr__result_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
            /// <summary>
            /// Method handles used by the two forwarding methods below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances this state machine natively, updating its fields in place through the
            /// unboxed struct data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374571, XrefRangeEnd = 374640, MetadataInitTokenRva = 41109552, MetadataInitFlagRva = 53621806)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                // No arguments are passed to MoveNext.
                System.IntPtr* param = null;
                // The unboxed pointer is the receiver of the value-type method.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Raises any native exception as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands the native state machine its boxed counterpart through the IAsyncStateMachine
            /// interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374640, XrefRangeEnd = 374643, MetadataInitTokenRva = 41109572, MetadataInitFlagRva = 53621807)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr exc;
                // One stack slot carries the stateMachine pointer, zero when it is null.
                System.IntPtr* param = stackalloc System.IntPtr[1];
                *(param + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed struct data, like MoveNext.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Native failures surface here as managed exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
