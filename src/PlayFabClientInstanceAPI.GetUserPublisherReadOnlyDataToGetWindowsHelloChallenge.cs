/*
 * Gives managed code access to native IL2CPP async state-machine structs nested in
 * PlayFabClientInstanceAPI: two whose builders produce PlayFabResult<GetUserDataResult>, and the
 * GetWindowsHelloChallengeAsync one. Each wrapper holds a pointer to a boxed native struct. Every
 * field property adds a field offset, looked up from a static field-info handle, to that pointer
 * and reads or writes the memory there. Reference fields come back as new proxy objects or null
 * and are written through the GC write barrier; plain value fields are copied in place; builder
 * and awaiter structs come back as boxed copies. MoveNext and SetStateMachine hand the unboxed
 * struct to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using PlayFab.ClientModels;
using PlayFab.Internal;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetUserPublisherReadOnlyDataAsync_d__75 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the native AsyncTaskMethodBuilder as a new boxed object that
            /// il2cpp_value_box makes from the field's bytes. It is a snapshot, so calls on it do
            /// not change the builder stored in the struct, and there is no setter to write one
            /// back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>> __t__builder
            {
                get
                {
                    // The field address is the object base pointer plus the offset of the builder
                    // field. The class pointer from Il2CppClassPointerStore tells il2cpp_value_box
                    // which struct type, and so how many bytes, to copy.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The request object held by the struct, stored as a single object reference.
            /// </summary>
            public unsafe GetUserDataRequest request
            {
                get
                {
                    // Address of the reference slot: the object base pointer plus the offset of
                    // the native request field.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr_request));
                    // Dereferencing the slot yields the native object pointer itself, not the
                    // request's data.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    GetUserDataRequest result;
                    // A zero pointer means no request is stored. It maps to null rather than to a
                    // wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new proxy around the same native object, so two reads
                        // give two managed objects that share one native request.
                        result = new GetUserDataRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter needs the base pointer twice: as the owning object passed to the
                    // barrier, and as the start of the field address.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets
                    // the IL2CPP garbage collector see the new reference. Il2CppObjectBaseToPtr
                    // turns a null value into a zero pointer, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayFabClientInstanceAPI instance the struct refers to, read and written with
            /// the same null-to-zero rules as request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFabClientInstanceAPI result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer in a new PlayFabClientInstanceAPI proxy on
                        // every read.
                        result = new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers kept as an Il2CppSystem dictionary rather than a
            /// System.Collections.Generic one, so a caller setting it must build the IL2CPP
            /// dictionary type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new dictionary proxy over the existing native dictionary; entries are
                        // not copied into managed memory.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Object stored in the struct, typed only as Il2CppSystem.Object. Callers need an
            /// Il2CppInterop cast to reach its real type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is always the base object type, whatever the native object's
                        // class is.
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First awaiter slot, a SynchronizationContextRemover held by value. The getter and
            /// setter copy the struct straight out of and into the field, with no boxing and no
            /// write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr___u__1));
                    // Reinterprets the field address as the struct type and returns a copy of its
                    // contents.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Second awaiter slot, a TaskAwaiter&lt;Il2CppSystem.Object&gt;, returned the same way
            /// as the builder: as a boxed copy, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserPublisherReadOnlyDataAsync_d__75.NativeFieldInfoPtr___u__2))));
                }
            }
        }

        /// <summary>
        /// Wraps the native struct named in the attribute. It exposes the state integer, builder,
        /// request, owner, headers, custom data and two awaiter slots, and forwards MoveNext and
        /// SetStateMachine to native code.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetUserReadOnlyDataAsync>d__76")]
        public sealed class _GetUserReadOnlyDataAsync_d__76 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by invoking its own MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383108, XrefRangeEnd = 383155, MetadataInitTokenRva = 41094612L, MetadataInitFlagRva = 53621123L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // MoveNext takes no arguments, so the argument array given to
                // il2cpp_runtime_invoke is a null pointer.
                IntPtr* ptr = null;
                // Instance methods of a value type run on the struct's data, so the box is unboxed
                // to get the pointer the native method expects as its target.
                IntPtr exp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetUserReadOnlyDataAsync_d__76.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // An exception thrown in native code comes back through the out pointer and is
                // rethrown here as a managed exception. A zero pointer means the call completed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state-machine reference to the native SetStateMachine of this struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383155, XrefRangeEnd = 383158, MetadataInitTokenRva = 41094644L, MetadataInitFlagRva = 53621124L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // One stack slot holds the single argument. Il2CppObjectBaseToPtr gives a zero
                // pointer for a null stateMachine instead of throwing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same target handling as MoveNext: the unboxed struct data, with the one-slot
                // array as arguments.
                IntPtr exp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetUserReadOnlyDataAsync_d__76.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The state integer, read and written directly in the struct's memory, so a value set
            /// here is what the next native MoveNext call sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___1__state));
                    // A plain int needs no wrapper or barrier; the four bytes are read in place.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of this struct's builder, made the same way as in the publisher
            /// read-only data wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>> __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetUserDataResult>>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Request reference, null when the native slot holds zero.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetUserDataRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFab.ClientModels.GetUserDataRequest result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.GetUserDataRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The object base pointer is both the barrier's owner argument and the base of
                    // the field address.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning API instance, wrapped anew on each read.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFabClientInstanceAPI result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write, so assigning null clears the native reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary reference, exposed as the Il2CppSystem dictionary type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Arbitrary stored object, exposed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SynchronizationContextRemover copied by value in both directions.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// TaskAwaiter returned as a boxed copy; changes to the result do not reach the struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Runs before any member of this wrapper uses a handle. The class pointer is resolved
            /// first, by nested-type name under PlayFabClientInstanceAPI's class, because every
            /// later lookup takes it as input.
            /// </summary>
            static _GetUserReadOnlyDataAsync_d__76()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetUserReadOnlyDataAsync>d__76");
                // Initialises the native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr);
                // Field handles are looked up by native names such as "<>1__state". Those names
                // differ from the managed property names, which replace the brackets with
                // underscores.
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "<>1__state");
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "<>t__builder");
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "request");
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "<>4__this");
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "extraHeaders");
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "customData");
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "<>u__1");
                _GetUserReadOnlyDataAsync_d__76.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, "<>u__2");
                // Methods are looked up by metadata token rather than by name.
                _GetUserReadOnlyDataAsync_d__76.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, 100665992);
                _GetUserReadOnlyDataAsync_d__76.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetUserReadOnlyDataAsync_d__76>.NativeClassPtr, 100665993);
            }

            /// <summary>
            /// Wraps an existing pointer to a boxed native struct; no native object is created
            /// here.
            /// </summary>
            public _GetUserReadOnlyDataAsync_d__76(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles set once by the static constructor and then only read. Each property access
            /// passes one to il2cpp_field_get_offset.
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
            /// Method handles passed as the first argument to il2cpp_runtime_invoke by MoveNext and
            /// SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetWindowsHelloChallengeAsync>d__77")]
        public sealed partial class _GetWindowsHelloChallengeAsync_d__77 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards MoveNext exactly as the read-only data wrapper does: a null argument array,
            /// the unboxed struct as the target, and any native exception rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383158, XrefRangeEnd = 383206, MetadataInitTokenRva = 41094748L, MetadataInitFlagRva = 53621125L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The handle selects the native MoveNext of this struct type.
                IntPtr exp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetWindowsHelloChallengeAsync_d__77.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field handle slots named as in the read-only data wrapper, one name per native field
            /// role.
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
            /// Handle read by MoveNext above and passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Counterpart of the SetStateMachine handle in the read-only data wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
