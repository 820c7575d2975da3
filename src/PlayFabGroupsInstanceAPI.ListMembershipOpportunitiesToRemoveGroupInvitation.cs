/*
 * Wraps native IL2CPP value types that hold the state of PlayFab Groups async operations: listing
 * membership opportunities, removing a group application and removing a group invitation. Each
 * type's static constructor finds the native class and looks up its field and method handles by
 * name or token. The properties add each field's runtime-reported offset to the wrapped object's
 * address and read or write the field there. MoveNext and SetStateMachine pass the call to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. Reference fields
 * are stored through a GC write barrier, while int and struct fields are copied straight into
 * memory.
 */
using System;
using PlayFab.GroupsModels;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _ListMembershipOpportunitiesAsync_d__24 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Headers map kept in the state of the membership-opportunities operation; the field
            /// holds a reference to a native dictionary object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // The field stores a pointer, so the value at base address plus field offset
                    // is the dictionary's own native address.
                    IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    // A zero pointer means the field is unset, so null is returned instead of a
                    // wrapper around address zero.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier tells the collector about the new reference. The value is
                    // converted with the call that accepts null, so assigning null stores a zero
                    // pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an untyped native object reference; reads and writes follow the same pointer,
            /// null and barrier rules as extraHeaders.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The struct is stored inline, so the getter copies its bytes out and the setter
            /// writes them back in place. No write barrier is used for this field.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Read-only: il2cpp_value_box copies the inline awaiter into a new native object.
            /// Changes made through the returned wrapper never reach the stored field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
                }
            }
        }
        /// <summary>
        /// Wrapper for the state of the RemoveGroupApplicationAsync operation, which completes with
        /// a PlayFabResult of EmptyResponse. It keeps the request, the owning API instance, extra
        /// headers, custom data, a state integer and two awaiter slots.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<RemoveGroupApplicationAsync>d__25")]
        public sealed class _RemoveGroupApplicationAsync_d__25 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, filled once by the static constructor; every property turns
            /// its handle into a byte offset on each access.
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
            /// Native method handles, resolved by metadata token rather than by name; they are used
            /// only by MoveNext and SetStateMachine below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext on this instance's data, with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397637, XrefRangeEnd = 397684, MetadataInitTokenRva = 41110384L, MetadataInitFlagRva = 53612015L)]
            public unsafe void MoveNext()
            {
                // Receives the address of any exception thrown by the native method; it stays zero
                // if the call completes normally.
                IntPtr num = default(IntPtr);
                // Unboxing gives the address of the value data inside the boxed object, so the
                // native method works on the same storage the properties read and write.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                // A non-zero exception pointer is rethrown here as a managed exception, so native
                // failures reach the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine on this instance's data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397684, XrefRangeEnd = 397687, MetadataInitTokenRva = 41110404L, MetadataInitFlagRva = 53612016L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr num = default(IntPtr);
                // The one-slot argument array lives on the stack and holds the native address of
                // stateMachine, which is zero when stateMachine is null.
                void** ptr = stackalloc void*[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(stateMachine).ToPointer()
                };
                // Invoked like MoveNext, but with the argument array in place of null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Order matters: the class pointer must exist before il2cpp_runtime_class_init and
            /// before any field or method lookup that uses it.
            /// </summary>
            static _RemoveGroupApplicationAsync_d__25()
            {
                // Found as a nested type of PlayFabGroupsInstanceAPI, so the outer class pointer
                // must already be registered.
                Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<RemoveGroupApplicationAsync>d__25");
                // Ensures the native class is initialized before its fields are queried or its
                // methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr);
                // Field names are passed exactly as the native class declares them, including
                // angle brackets.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, "<>u__2");
                // Both methods are looked up by metadata token in this class, not by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, 100666394);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveGroupApplicationAsync_d__25>.NativeClassPtr, 100666395);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; it allocates and initializes
            /// nothing.
            /// </summary>
            public _RemoveGroupApplicationAsync_d__25(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// State integer of the operation, read and written directly at its offset as four
            /// bytes with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: the builder struct is boxed as a copy, so changes made through the
            /// returned wrapper do not reach this instance.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Request sent by the removal; returns null when the stored pointer is zero, and
            /// setting it uses the write barrier.
            /// </summary>
            public unsafe RemoveGroupApplicationRequest request
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return (intPtr == IntPtr.Zero) ? null : new RemoveGroupApplicationRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the PlayFabGroupsInstanceAPI that started the operation, wrapped
            /// again on every read.
            /// </summary>
            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabGroupsInstanceAPI(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer, null and barrier handling as the matching property of the list
            /// operation above, but using this class's own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped custom data reference; a zero pointer reads as null, and assigning null
            /// clears it.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct copied in and out directly, with no write barrier, because it holds no
            /// separately allocated object.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Each read boxes a new copy of the inline awaiter, so two reads return separate
            /// wrappers.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<RemoveGroupInvitationAsync>d__26")]
        public sealed partial class _RemoveGroupInvitationAsync_d__26 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the RemoveGroupInvitationAsync state fields, matching the list in the
            /// application-removal wrapper above; they are filled in its static initializer.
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
            /// Method handles used only by the two methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same invoke pattern as the application-removal MoveNext: it runs on the unboxed
            /// value data and rethrows native exceptions.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397687, XrefRangeEnd = 397734, MetadataInitTokenRva = 41110484L, MetadataInitFlagRva = 53612017L)]
            public unsafe void MoveNext()
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards the state machine reference in a one-slot stack array; a null argument is
            /// passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397734, XrefRangeEnd = 397737, MetadataInitTokenRva = 41110524L, MetadataInitFlagRva = 53612018L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr num = default(IntPtr);
                void** ptr = stackalloc void*[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(stateMachine).ToPointer()
                };
                // The unboxed address is used as the instance, so the native method sees this
                // wrapper's own fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
                // Raises a managed exception only when the native call reported one through num.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
