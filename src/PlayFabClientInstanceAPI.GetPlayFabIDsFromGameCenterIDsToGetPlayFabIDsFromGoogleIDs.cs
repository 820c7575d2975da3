/*
 * Wraps the native IL2CPP value types that hold the in-progress state of the client API's async
 * PlayFab ID lookups for GameCenter, generic and Google IDs. A static constructor resolves a
 * type's native class as a nested type of PlayFabClientInstanceAPI's native class, initializes
 * that class, and caches handles for its fields and methods. Properties find each field by adding
 * its native offset to the wrapped object's pointer. Reference fields are wrapped on read and
 * written through the GC write barrier, while inline value fields are copied directly. MoveNext
 * and SetStateMachine forward to the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable 1591

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetPlayFabIDsFromGameCenterIDsAsync_d__54 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Exposes the native extraHeaders dictionary field. The getter returns null when the
            /// field holds a zero pointer. Otherwise it returns a new wrapper around the same
            /// native dictionary rather than a copy, so edits through that wrapper change the
            /// native object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset from the
                    // cached field handle. For example, an object at 0x1000 with an offset of 0x18
                    // has the field at 0x1018.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    // Reads the raw pointer stored in the field. A zero value means the native
                    // reference is null.
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    // The base pointer is needed twice: as the owning object for the barrier call
                    // and to compute the field's address.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                    // native garbage collector records the new reference. Assigning null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Follows the same null-or-wrap and write-barrier pattern as extraHeaders. Any
            /// non-zero pointer is wrapped as a plain Il2CppSystem.Object, whatever its native
            /// type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// This field is stored inline as a value, so the getter and setter copy the struct's
            /// bytes directly, with no null check and no write barrier. This depends on the managed
            /// SynchronizationContextRemover having the same layout as the native field.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
            /// <summary>
            /// Getter only. il2cpp_value_box copies the awaiter's bytes into a new boxed object, so
            /// the returned wrapper is a snapshot and changes made to it never reach this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// The steps must run in this order. The class pointer is stored first because
            /// class_init and every field lookup read it back from Il2CppClassPointerStore. Fields
            /// are looked up by exact native name, including forms such as "&lt;&gt;u__1", so a
            /// renamed native field would leave a handle unresolved.
            /// </summary>
            static _GetPlayFabIDsFromGameCenterIDsAsync_d__54()
            {
                // The nested type is found by its native name under the already-resolved outer
                // PlayFabClientInstanceAPI class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__54>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromGameCenterIDsAsync>d__54");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__54>.NativeClassPtr);
                NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__54>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__54>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__54>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromGameCenterIDsAsync_d__54>.NativeClassPtr, "<>u__2");
            }

            /// <summary>
            /// Each field handle is resolved once in the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
        }

        /// <summary>
        /// Wraps the native state of the async GetPlayFabIDsFromGenericIDs call. It holds the step
        /// counter, the result builder, the request, the owning API instance, the extra headers,
        /// the custom data, and two awaiter slots.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayFabIDsFromGenericIDsAsync>d__55")]
        public sealed class _GetPlayFabIDsFromGenericIDsAsync_d__55 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles are used by MoveNext and SetStateMachine to reach the native
            /// implementations.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs in the same order as the other static constructor. The two methods are resolved
            /// by metadata token rather than by name, so each token must match the native metadata
            /// this wrapper is loaded against.
            /// </summary>
            static _GetPlayFabIDsFromGenericIDsAsync_d__55()
            {
                Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromGenericIDsAsync>d__55");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, 100665950);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromGenericIDsAsync_d__55>.NativeClassPtr, 100665951);
            }

            
            /// <summary>
            /// Wraps an existing native object at the given pointer. No native allocation takes
            /// place.
            /// </summary>
            public _GetPlayFabIDsFromGenericIDsAsync_d__55(IntPtr pointer) : base(pointer)
            { }

            
            /// <summary>
            /// The state counter is a plain int that is read and written in place. A set is visible
            /// at once to native code using this same boxed instance.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            
            /// <summary>
            /// Getter only, like __u__2. The builder is boxed into a copy, so calling methods on
            /// the returned wrapper acts on that copy, not on the builder stored in this object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromGenericIDsResult>> __t__builder
            {
                
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromGenericIDsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromGenericIDsResult>>>.NativeClassPtr, fieldPtr));
                }
            }

            
            /// <summary>
            /// Returns null for a zero pointer and otherwise wraps the native request. The setter
            /// goes through the write barrier, so assigning null clears the reference.
            /// </summary>
            public unsafe GetPlayFabIDsFromGenericIDsRequest request
            {
                
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return (intPtr == IntPtr.Zero) ? null : new GetPlayFabIDsFromGenericIDsRequest(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            /// <summary>
            /// Each read builds a new PlayFabClientInstanceAPI wrapper around the stored pointer.
            /// Two reads therefore give distinct wrapper objects for the same native instance, and
            /// reference equality between them fails.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pattern as the GameCenter type's extraHeaders, but through this type's
            /// own field handle. Offsets differ per native type, so handles cannot be shared
            /// between the wrappers.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Any non-zero pointer is wrapped as a plain Il2CppSystem.Object. Writes record the
            /// new reference through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Copied inline in both directions, like the GameCenter type's __u__1, with no boxing
            /// or barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
            /// <summary>
            /// Returns a boxed snapshot of the awaiter. There is no setter, so this slot cannot be
            /// written from managed code through the wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
                }
            }

            
            
            /// <summary>
            /// Invokes the native MoveNext with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382023, XrefRangeEnd = 382072, MetadataInitTokenRva = 41089684L, MetadataInitFlagRva = 53621067L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr;
                // il2cpp_object_unbox yields a pointer to the value data inside the box. That is
                // the receiver form native value-type instance methods expect, so passing the box
                // itself would offset every field access by the object header size.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // thrown here. A zero pointer means the call returned normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes one argument to the native SetStateMachine: the native pointer of
            /// stateMachine, or a zero pointer when it is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382072, XrefRangeEnd = 382075, MetadataInitTokenRva = 41089692L, MetadataInitFlagRva = 53621068L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr;
                // The one-slot argument array lives on the stack. That is enough because
                // il2cpp_runtime_invoke finishes before this method returns.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The receiver is the unboxed value pointer, as in MoveNext. The argument array is
                // passed as void** in the layout il2cpp_runtime_invoke expects.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayFabIDsFromGoogleIDsAsync>d__56")]
        public sealed partial class _GetPlayFabIDsFromGoogleIDsAsync_d__56 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle slots for the GoogleIDs state type. MoveNext and SetStateMachine below pass
            /// its two method handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Follows the same invoke, unbox and rethrow sequence as the GenericIDs MoveNext, but
            /// through this type's own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382075, XrefRangeEnd = 382124, MetadataInitTokenRva = 41089812L, MetadataInitFlagRva = 53621069L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr;
                // The receiver is the unboxed value pointer, so the native method sees this
                // struct's fields at their expected offsets.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Places stateMachine's native pointer in a one-slot stack array and invokes the
            /// native method on the unboxed receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382124, XrefRangeEnd = 382127, MetadataInitTokenRva = 41089832L, MetadataInitFlagRva = 53621070L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                // Any native exception raised by SetStateMachine surfaces here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
