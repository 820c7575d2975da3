/*
 * Binds a managed wrapper to the native async state machine behind the store-items request, so its
 * fields and its two state-machine methods can be used from managed code. The static constructor
 * runs first. It resolves the native nested type, initialises it, and caches one handle per field
 * and per method. Every property and method below depends on those cached handles. Properties read
 * or write field memory at runtime-reported offsets. MoveNext and SetStateMachine forward to the
 * native methods through the runtime's invoke call and rethrow any native exception as a managed
 * one.
 */
#nullable enable
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using PlayFab.ClientModels;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI
    {
        /// <summary>
        /// Ties this wrapper to the native nested type name, which uses characters that are not
        /// valid in a C# identifier.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetStoreItemsAsync>d__66")]
        public sealed class _GetStoreItemsAsync_d__66 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled in once by the static constructor; each getter and setter turns
            /// its handle into a byte offset on every access rather than caching the offset itself.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___t__builder;
            static readonly IntPtr NativeFieldInfoPtr_request;
            static readonly IntPtr NativeFieldInfoPtr___4__this;
            static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            static readonly IntPtr NativeFieldInfoPtr_customData;
            static readonly IntPtr NativeFieldInfoPtr___u__1;
            static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles for the two native state-machine methods, resolved in the static
            /// constructor and passed to the runtime invoke call.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step, running the async method body until
            /// it next awaits or finishes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382595, XrefRangeEnd = 382644, MetadataInitTokenRva = 41092852L, MetadataInitFlagRva = 53621103L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                IntPtr* ptr = null;
                // MoveNext takes no arguments, so a null argument array is passed. The object is
                // unboxed first because the runtime calls a value type's instance method with a
                // pointer to its raw data, not to the box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // A native exception comes back through exc and is rethrown here as a
                // managed one; without this check failures would be silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the builder's state-machine registration to the native method on this
            /// struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382644, XrefRangeEnd = 382647, MetadataInitTokenRva = 41092884L, MetadataInitFlagRva = 53621104L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // A one-slot argument array on the stack holds the native pointer of the single
                // parameter, which is the form the runtime invoke call expects.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // Rethrows any native exception from the call as a managed exception, as MoveNext
                // does.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before any member is used; until it completes, the field and method
            /// handles are all zero.
            /// </summary>
            static _GetStoreItemsAsync_d__66()
            {
                // The native type is found by its nested name under the outer API class, and it is
                // stored first because every lookup below reads it back from the class pointer
                // store.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetStoreItemsAsync>d__66");
                // Initialises the native class, including its static constructor, before any of
                // its fields or methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr);
                // Each field is looked up by its exact native name, and those names include angle
                // brackets; a name that does not match exactly would leave the handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, "<>u__2");
                // The methods are resolved by metadata token rather than by name, so the handles
                // depend on the token numbers matching this class's native metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, 100665972);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetStoreItemsAsync_d__66>.NativeClassPtr, 100665973);
            }

            /// <summary>
            /// Wraps an existing native object by address; no native instance is created here.
            /// </summary>
            public _GetStoreItemsAsync_d__66(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state machine's step counter, read and written as a raw 32-bit integer at its
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The integer is read straight from native memory, so each access sees the
                    // current value, including changes made by MoveNext.
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetStoreItemsResult>> __t__builder
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the builder bytes found at the field offset into a new object, so the
                    // result is a copy and not a live view.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetStoreItemsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetStoreItemsResult>>>.NativeClassPtr, pointer));
                }
            }
            public unsafe GetStoreItemsRequest request
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    // A zero pointer in the slot maps to null; otherwise the request object is
                    // wrapped by its address.
                    return (pointer2 == IntPtr.Zero) ? null : new GetStoreItemsRequest(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier informs the native collector about the newly stored
                    // request reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    // Returns the API instance that started this call, or null if the slot is
                    // still zero.
                    return (pointer2 == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    return (pointer2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the headers dictionary reference through the same write barrier used
                    // by the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    return (pointer2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The awaiter struct is copied out by dereference, and its setter writes the
                    // bytes back in place.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // The second awaiter is boxed from the field's bytes, which yields a separate
                    // copy each time it is read.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
                }
            }
        }
    }
}
