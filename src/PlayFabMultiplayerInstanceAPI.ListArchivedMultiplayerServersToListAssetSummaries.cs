/*
 * Exposes two nested native async state-machine structs of PlayFabMultiplayerInstanceAPI to
 * managed code through Il2CppInterop: the one behind ListArchivedMultiplayerServersAsync and the
 * one behind ListAssetSummariesAsync. Each static constructor resolves its nested native type by
 * runtime name, initialises it, and caches field and method handles. Every accessor then adds the
 * field's runtime offset to the object's native address and reads or writes at that spot.
 * Reference fields are stored through the GC write barrier and read back as fresh wrappers.
 * Builder and awaiter structs are read back boxed, while the state int and the sync-context
 * remover are accessed as raw memory. MoveNext and SetStateMachine on the second struct forward to
 * the native methods on the unboxed data and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;
using System.Collections.Generic;
using PlayFab.Json;
using PlayFab.MultiplayerModels;
using PlayFab.Internal;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Object
    {
        public sealed partial class _ListArchivedMultiplayerServersAsync_d__41 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for each native field, set once by the static constructor; the accessors
            /// turn them into byte offsets on every call through il2cpp_field_get_offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, looked up by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs before any member of this wrapper is used. The nested type is resolved first,
            /// under the outer class's native pointer, because every field and method lookup below
            /// takes that class pointer as input.
            /// </summary>
            static unsafe _ListArchivedMultiplayerServersAsync_d__41()
            {
                Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<ListArchivedMultiplayerServersAsync>d__41");
                // Initialising the native class runs its static setup before any of its fields are
                // read or written through these wrappers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr);
                // The lookup strings are the runtime field names, angle brackets included, and
                // must match them exactly; the C# property names mirror them with the brackets
                // replaced by underscores, so "<>1__state" becomes __1__state.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, "<>u__2");
                // The numeric arguments are metadata tokens for the two methods in this class; the
                // second struct below uses the two tokens that directly follow these.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, 100666624);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListArchivedMultiplayerServersAsync_d__41>.NativeClassPtr, 100666625);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address without allocating; every
            /// accessor offsets from this pointer.
            /// </summary>
            public _ListArchivedMultiplayerServersAsync_d__41(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Current step of the state machine, held as a plain int, so it is read and written
            /// without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is native object pointer plus field offset: with the object at
                    // 0x1000 and an offset of 0x10, the int is read from 0x1010. The NotNull
                    // conversion is used so a wrapper without a native pointer is rejected instead
                    // of dereferencing offset-from-zero memory.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The method builder that completes the task handed back to the caller; it has only a
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.ListMultiplayerServersResponse>> __t__builder
            {
                get
                {
                    // Here ptr is the address of the struct inside the object, not a pointer
                    // stored in it, so it is not dereferenced.
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The struct at that address is boxed with il2cpp_value_box under the
                    // builder's native class and wrapped, so callers get an object wrapper for a
                    // value-type field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.ListMultiplayerServersResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.ListMultiplayerServersResponse>>>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }
            
            /// <summary>
            /// The request passed into the async call, held as a native object reference.
            /// </summary>
            public unsafe PlayFab.MultiplayerModels.ListMultiplayerServersRequest request
            {
                get
                {
                    // This field holds a pointer, so it is dereferenced. A zero pointer maps to
                    // null and any other value to a new wrapper, so two reads give distinct
                    // wrapper instances over the same native object.
                    var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return (ptr == IntPtr.Zero) ? null : new PlayFab.MultiplayerModels.ListMultiplayerServersRequest(ptr);
                }
                set
                {
                    var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                    // garbage collector records the new reference; null is stored as IntPtr.Zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (IntPtr)((byte*)mem + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }
            
            /// <summary>
            /// The API instance the async call was made on, read and written with the same null
            /// mapping and write barrier as request.
            /// </summary>
            public unsafe PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (ptr == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(ptr);
                }
                set
                {
                    var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (IntPtr)((byte*)mem + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }
            
            /// <summary>
            /// Extra headers supplied with the call; null when the field holds a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
                }
                set
                {
                    var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (IntPtr)((byte*)mem + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }
            
            /// <summary>
            /// Caller-supplied data of any native object type, wrapped as the base Object, so its
            /// concrete type is not recovered by this getter.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return (ptr == IntPtr.Zero) ? null : new Object(ptr);
                }
                set
                {
                    var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (IntPtr)((byte*)mem + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }
            
            /// <summary>
            /// First awaiter slot, a managed struct copied straight to and from memory at the field
            /// offset.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The bytes at the field are reinterpreted as SynchronizationContextRemover,
                    // which relies on its managed layout matching the native field's layout.
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                // The setter writes the struct bytes directly at the field, with no write barrier.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
            
            /// <summary>
            /// Second awaiter slot, a TaskAwaiter over an Object result; like the builder, it is
            /// returned boxed and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<ListAssetSummariesAsync>d__42")]
        public sealed partial class _ListAssetSummariesAsync_d__42 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Follows the same order as the first struct's static constructor, against the nested
            /// type for ListAssetSummariesAsync; it fills this struct's own handle fields, which
            /// are declared further down.
            /// </summary>
            static unsafe _ListAssetSummariesAsync_d__42()
            {
                Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<ListAssetSummariesAsync>d__42");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, 100666626);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListAssetSummariesAsync_d__42>.NativeClassPtr, 100666627);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address; every accessor and both method
            /// calls work from this pointer.
            /// </summary>
            public _ListAssetSummariesAsync_d__42(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Each handle sits just above the accessor that uses it. Being static readonly, it is
            /// set only by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Builder for the task that yields the asset summaries result; it is boxed on read, as
            /// in the first struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.ListAssetSummariesResponse>> __t__builder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.ListAssetSummariesResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.ListAssetSummariesResponse>>>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_request;
            
            /// <summary>
            /// The summaries request, read with the zero-to-null mapping and stored through the
            /// write barrier like the other reference fields.
            /// </summary>
            public unsafe PlayFab.MultiplayerModels.ListAssetSummariesRequest request
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return (ptr == IntPtr.Zero) ? null : new PlayFab.MultiplayerModels.ListAssetSummariesRequest(ptr);
                }
                set
                {
                    var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (IntPtr)((byte*)mem + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// The API instance the call was made on; each read returns a new wrapper over the same
            /// native object.
            /// </summary>
            public unsafe PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (ptr == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(ptr);
                }
                set
                {
                    var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (IntPtr)((byte*)mem + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            
            /// <summary>
            /// Optional headers for the call; null in, zero pointer stored.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
                }
                set
                {
                    var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (IntPtr)((byte*)mem + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// Handles for the two native methods that MoveNext and SetStateMachine below forward
            /// to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Advances the native state machine one step by running its MoveNext on the struct
            /// data held by this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407346, XrefRangeEnd = 407393, MetadataInitTokenRva = 41099684L, MetadataInitFlagRva = 53621394L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // A null argument array is passed because MoveNext takes no parameters.
                IntPtr* parameters = null;
                // il2cpp_object_unbox turns the boxed object pointer into the address of the
                // struct data, which is the receiver a value-type instance method expects.
                IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._ListAssetSummariesAsync_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
                // A native exception comes back through the out pointer and is rethrown here as a
                // managed exception; when it is zero, the call returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards stateMachine to the native SetStateMachine on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407393, XrefRangeEnd = 407396, MetadataInitTokenRva = 41099708L, MetadataInitFlagRva = 53621395L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                // One stack slot holds the single argument. The non-throwing conversion is used
                // for the argument, unlike the NotNull form used for this, so a null stateMachine
                // is passed as a zero pointer.
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed receiver as in MoveNext, so the native method sees the struct data
                // rather than the box header.
                IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._ListAssetSummariesAsync_d__42.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
                // Any native exception raised by SetStateMachine surfaces here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
