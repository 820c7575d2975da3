#pragma warning disable 1591

using System;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlinks the related Xbox Live account from the user's PlayFab account.
        /// </summary>
        public sealed partial class _UnlinkXboxAccountAsync_d__149 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine one step by running the cached native MoveNext
            /// with no arguments. It passes the unboxed data pointer because a value type's native
            /// method expects the address of its fields, not the boxed object header. The return
            /// value goes unused since the method is void. A native exception comes back through
            /// exc, and RaiseExceptionIfNecessary turns it into a managed throw, so a failure
            /// inside the step surfaces at this call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41139012L, MetadataInitFlagRva = 53621872L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376378, XrefRangeEnd = 376429)]
            public unsafe void MoveNext()
            {
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated or copied, so every
            /// accessor reads and writes that same memory.
            /// </summary>
            public _UnlinkXboxAccountAsync_d__149(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The address is the base pointer plus the offset il2cpp_field_get_offset reports for
            /// the cached field handle, read and written as a raw int. For example, if that offset
            /// were 16, the getter would read the four bytes starting at base plus 16.
            /// Il2CppObjectBaseToPtrNotNull requires a wrapper with a live pointer.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Boxes the struct stored at the field's address with the builder's native class and
            /// wraps the box. Boxing makes a copy, so calls on the returned builder do not change
            /// the field, and there is no setter to write one back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkXboxAccountResult>> __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkXboxAccountResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkXboxAccountResult>>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            /// <summary>
            /// The getter reads the pointer stored in the field and turns zero into null. Any other
            /// value is wrapped in a new UnlinkXboxAccountRequest, so two reads give distinct
            /// wrappers over the same native object and should not be compared by reference.
            /// </summary>
            public unsafe PlayFab.ClientModels.UnlinkXboxAccountRequest request
            {
                get {
                    var intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return intPtr != IntPtr.Zero ? new PlayFab.ClientModels.UnlinkXboxAccountRequest(intPtr) : null;
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector's write barrier is told this object now holds the new
                // reference.
                set {
                    var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pointer read and barrier write as request, here for a native
            /// string-to-string dictionary. An unset field reads as null, not as an empty
            /// dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
            {
                get {
                    var intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(intPtr) : null;   
                }
                set {
                    var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Follows the same pattern but is typed only as Il2CppSystem.Object. The getter builds
            /// a plain object wrapper whatever the stored object's real type is.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get {
                    var intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : null;
                }
                set {
                    var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// SynchronizationContextRemover is held inline in the field, so it is copied in and
            /// out directly through a typed pointer, with no boxing and no write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }

            /// <summary>
            /// Like the builder getter, this boxes a copy of the TaskAwaiter at its offset and
            /// offers no setter, so changes to the returned awaiter stay in the copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }

            /// <summary>
            /// Passes exactly one argument to the native SetStateMachine. A one-element stack array
            /// holds the native pointer of stateMachine, because il2cpp_runtime_invoke takes its
            /// arguments as an array of pointers. Exceptions are rethrown the same way as in
            /// MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41139048L, MetadataInitFlagRva = 53621873L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376429, XrefRangeEnd = 376432)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2cppParams = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), il2cppParams, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs once before the type is first used and fills every cached handle the members
            /// above rely on. The class pointer must be stored first because each later lookup
            /// reads it. It is found as a nested type of PlayFabClientAPI's native class by its
            /// native name. il2cpp_runtime_class_init then runs the native class's static setup
            /// before any field handle is requested.
            /// </summary>
            static _UnlinkXboxAccountAsync_d__149()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkXboxAccountAsync>d__149");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr);
                // Fields are looked up by their native names, which contain angle brackets. The
                // strings here therefore differ from the managed property names, and renaming a
                // property does not affect the lookup.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name. The two tokens here
                // differ from those of the container state machine, so each type keeps its own
                // method handles.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, 100665818);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__149>.NativeClassPtr, 100665819);
            }
        }

        /// <summary>
        /// Unlock a container and retrieve the items inside it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlockContainerInstanceAsync>d__150")]
        public sealed partial class _UnlockContainerInstanceAsync_d__150 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Uses the same forwarding as the Xbox state machine's MoveNext, but through this
            /// type's own cached handle, so it steps the container-unlock machine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41139144L, MetadataInitFlagRva = 53621874L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376432, XrefRangeEnd = 376481)]
            public unsafe void MoveNext()
            {
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native object without allocating; the accessors below work
            /// directly on the memory at pointer.
            /// </summary>
            public _UnlockContainerInstanceAsync_d__150(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Handles for the native fields, assigned only by the static constructor below.
            /// il2cpp_field_get_offset turns each one into the byte offset the accessors add to the
            /// base pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Reads and writes the native int at base pointer plus this field's offset, the same
            /// way the Xbox state machine does.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Returns a boxed copy of the builder, typed for PlayFabResult of
            /// UnlockContainerItemResult, which is the result type this machine's task carries.
            /// Changes to the copy do not reach the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlockContainerItemResult>> __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlockContainerItemResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlockContainerItemResult>>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            /// <summary>
            /// Returns null when the stored pointer is zero; otherwise it returns a fresh
            /// UnlockContainerInstanceRequest wrapper over that pointer.
            /// </summary>
            public unsafe PlayFab.ClientModels.UnlockContainerInstanceRequest request
            {
                get {
                    var intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return intPtr != IntPtr.Zero ? new PlayFab.ClientModels.UnlockContainerInstanceRequest(intPtr) : null;
                }
                // The barrier write lets the collector see the new reference held by this object.
                set {
                    var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// extraHeaders and customData below follow the same read-null-or-wrap and
            /// write-barrier rules as request.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
            {
                get {
                    var intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(intPtr) : null;   
                }
                set {
                    var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Object customData
            {
                get {
                    var intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : null;
                }
                set {
                    var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Copied by value straight through a typed pointer at the field offset, with no boxing
            /// involved.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }

            /// <summary>
            /// Packs the stateMachine pointer into a one-element stack array and invokes the native
            /// method through this type's handle. A native exception becomes a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41139180L, MetadataInitFlagRva = 53621875L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376481, XrefRangeEnd = 376484)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2cppParams = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), il2cppParams, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method handles assigned by the static constructor from metadata tokens. MoveNext and
            /// SetStateMachine pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Keeps the same order as the other type: class pointer first, then class init, then
            /// field and method handles. Each lookup below reads the class pointer stored on the
            /// first line.
            /// </summary>
            static _UnlockContainerInstanceAsync_d__150()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlockContainerInstanceAsync>d__150");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, "<>u__2");
                // These tokens are distinct from the Xbox state machine's, so each nested type
                // invokes only its own native methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, 100665820);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__150>.NativeClassPtr, 100665821);
            }
        }
    }
}
