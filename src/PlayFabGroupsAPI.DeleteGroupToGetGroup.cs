/*
 * Exposes the native async state-machine structs behind three PlayFab Groups calls
 * (DeleteGroupAsync, DeleteRoleAsync and GetGroupAsync) to managed code through IL2CPP interop.
 * Each wrapper holds a pointer to a native boxed value, and static handles resolved at type
 * initialization locate that value's fields and methods. Property accessors add a field's native
 * offset to the object address. Reference fields are read as pointers and written through the GC
 * write barrier, plain value fields are read and written in place, and struct fields are boxed on
 * read. The DeleteRoleAsync and GetGroupAsync wrappers forward MoveNext and SetStateMachine to the
 * native methods and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using PlayFab;
using PlayFab.GroupsModels;

namespace PlayFab
{
    public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
    {
        public sealed partial class _DeleteGroupAsync_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, one per state-machine field, filled in by the static
            /// constructor. Every property accessor passes its handle to il2cpp_field_get_offset,
            /// so they must be resolved before any property is touched.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Resolves the native class first, initializes it, then looks up each field against
            /// that class pointer; the field lookups depend on the class pointer stored by the
            /// first step.
            /// </summary>
            static _DeleteGroupAsync_d__10()
            {
                // The nested type is found by its native name under the outer class, so the outer
                // PlayFabGroupsAPI class pointer must already be registered for this lookup to
                // succeed.
                Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<DeleteGroupAsync>d__10");
                // Runs native class initialization before any field is queried or any instance is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr);
                // Field names are matched against the native metadata exactly, angle brackets
                // included, so renaming these strings would break every accessor that uses the
                // resulting handle.
                PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr, "<>1__state");
                PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr, "request");
                PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr, "customData");
                PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr, "<>u__1");
                PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteGroupAsync_d__10>.NativeClassPtr, "<>u__2");
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated or copied
            /// here, and the native object must outlive this wrapper.
            /// </summary>
            public _DeleteGroupAsync_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Current state of the async state machine, stored as a plain int, so it is read and
            /// written straight through a pointer with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object's native base address plus the field's byte
                    // offset reported by the runtime for the handle resolved in the static
                    // constructor.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposed read-only; the getter returns a wrapper around a boxed form of the builder
            /// struct rather than a pointer into this object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___t__builder));
                    // The struct at the field address is boxed with its own native class so it can
                    // be handed to the wrapper constructor, which expects an object pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(intPtr2);
                }
            }

            /// <summary>
            /// Holds a native object reference, so reads turn the stored pointer into a wrapper and
            /// writes must go through the GC write barrier.
            /// </summary>
            public unsafe DeleteGroupRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_request));
                    // The field slot contains the referenced object's address, not the object
                    // itself; this second read fetches that address.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    DeleteGroupRequest deleteGroupRequest;
                    // A zero pointer maps to null instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        deleteGroupRequest = null;
                    }
                    else
                    {
                        deleteGroupRequest = new DeleteGroupRequest(intPtr2);
                    }
                    return deleteGroupRequest;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector observes the change; writing the pointer directly would bypass
                    // that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-read and barrier-write pattern as request, wrapping the stored
            /// reference as a string-to-string dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as the base Il2CppSystem.Object, so the getter always yields a base-typed
            /// wrapper. A caller that needs the concrete type must convert it.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // A fresh wrapper is created on every read, so two reads of the same field
                        // give distinct managed objects over one native reference.
                        @object = new Il2CppSystem.Object(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written as a raw struct through a pointer, which requires the managed
            /// SynchronizationContextRemover layout to match the native one byte for byte.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter struct exposed read-only; as with the builder, the struct in the field is
            /// boxed and wrapped rather than referenced in place.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteGroupAsync_d__10.NativeFieldInfoPtr___u__2));
                    // Boxing uses the native class of TaskAwaiter over Il2CppSystem.Object, so the
                    // wrapper's generic argument must match the field's native type.
                    IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(intPtr2);
                }
            }
        }

        /// <summary>
        /// Mirrors the DeleteGroupAsync wrapper field for field, with the request typed as
        /// DeleteRoleRequest. It adds forwarders for the state machine's MoveNext and
        /// SetStateMachine methods.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<DeleteRoleAsync>d__11")]
        public sealed class _DeleteRoleAsync_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved in the static constructor and used by the accessors below to
            /// compute native field addresses.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handles used by MoveNext and SetStateMachine; they are resolved by
            /// metadata token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _DeleteRoleAsync_d__11()
            {
                // Resolves this nested type under the outer class's native pointer before
                // initializing it and querying fields and methods.
                Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<DeleteRoleAsync>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr);
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, "<>1__state");
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, "request");
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, "customData");
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, "<>u__1");
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, "<>u__2");
                // Both method handles come from metadata tokens, so these constants must match the
                // metadata of the loaded native assembly.
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, 100666324);
                PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._DeleteRoleAsync_d__11>.NativeClassPtr, 100666325);
            }

            /// <summary>
            /// Wraps an existing native object without allocating.
            /// </summary>
            public _DeleteRoleAsync_d__11(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Same offset arithmetic as in the DeleteGroupAsync wrapper: base address plus
                    // the runtime-reported offset of this type's own field.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___t__builder));
                    // Boxes the builder struct found at the field address so it can be wrapped as
                    // an object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(intPtr2);
                }
            }

            public unsafe DeleteRoleRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_request));
                    // Reads the native reference stored in the request slot; zero becomes null
                    // below.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    DeleteRoleRequest deleteRoleRequest;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        deleteRoleRequest = null;
                    }
                    else
                    {
                        deleteRoleRequest = new DeleteRoleRequest(intPtr2);
                    }
                    return deleteRoleRequest;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because the field holds a GC-tracked
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_extraHeaders));
                    // Reads the stored dictionary pointer; a zero pointer maps to null.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write so the garbage collector tracks the newly stored dictionary.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_customData));
                    // Reads the stored object pointer, wrapped as a base Il2CppSystem.Object when
                    // non-zero.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new Il2CppSystem.Object(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the new reference into the customData slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___u__1));
                    // Copies the struct out through a raw pointer; this relies on the managed and
                    // native layouts matching.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeFieldInfoPtr___u__2));
                    // Boxes the awaiter struct stored in the field so it can be wrapped.
                    IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395467, XrefRangeEnd = 395516, MetadataInitTokenRva = 41075708L, MetadataInitFlagRva = 53623334L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The instance is a value type, so the native method receives the unboxed data
                // pointer rather than the boxed object header. The argument array is null because
                // MoveNext takes no parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here; without this call, native failures would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395516, XrefRangeEnd = 395519, MetadataInitTokenRva = 41075744L, MetadataInitFlagRva = 53623335L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One-slot argument array on the stack holding the native pointer of stateMachine,
                // which is how il2cpp_runtime_invoke receives parameters.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2;
                // Like MoveNext, this is invoked on the unboxed value data, with the single
                // argument slot passed as the parameter array.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._DeleteRoleAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
                // Rethrows any native exception reported by the invoke as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<GetGroupAsync>d__12")]
        public sealed partial class _GetGroupAsync_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same forwarding pattern as DeleteRoleAsync's MoveNext, using this type's own method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395519, XrefRangeEnd = 395570, MetadataInitTokenRva = 41086660L, MetadataInitFlagRva = 53623336L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // Passes the unboxed data pointer because the native method is an instance method
                // on a value type.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._GetGroupAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Surfaces any native exception raised during the step as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395570, XrefRangeEnd = 395573, MetadataInitTokenRva = 41086704L, MetadataInitFlagRva = 53623337L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Builds the single-pointer argument array that il2cpp_runtime_invoke expects.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2;
                // Invoked on the unboxed data with the one-slot argument array.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._GetGroupAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Field and method handles for this type, read by its accessors and forwarders to
            /// locate native fields and methods.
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
        }
    }
}
