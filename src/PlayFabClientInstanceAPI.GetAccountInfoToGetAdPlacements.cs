/*
 * Wraps two native IL2CPP value types that hold the running state of PlayFab's asynchronous
 * GetAccountInfo and GetAdPlacements client calls, so managed code can read and set their fields
 * and call their methods. Each type's static constructor first resolves its native class as a
 * nested type of PlayFabClientInstanceAPI, then caches native field and method handles that every
 * property and method relies on. Properties find a field by adding its runtime offset to the boxed
 * native object's address. Methods run through il2cpp_runtime_invoke on the unboxed struct data
 * and rethrow any native exception as a managed one. Reference fields are stored through a GC
 * write barrier, while value fields are either accessed in place or boxed into new wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using PlayFab.Internal;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetAccountInfoAsync_d__24 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Hands the given state machine to the native SetStateMachine of this struct and
            /// surfaces any native failure as a managed exception once the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380464, XrefRangeEnd = 380467, MetadataInitTokenRva = 41081980L, MetadataInitFlagRva = 53599756L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr exception;
                // One-slot native argument array on the stack; it only needs to live for the
                // synchronous invoke below.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // argument and passes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The wrapper holds a boxed object, so it is unboxed to give the native instance
                // method the address of the struct data itself, as value-type methods expect,
                // rather than the box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // The native call reports failure through the out pointer instead of throwing; a
                // non-zero pointer is turned into a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves and caches every native handle this wrapper uses. The class pointer must be
            /// set first because the init call, field lookups and method lookups all read it.
            /// </summary>
            static _GetAccountInfoAsync_d__24()
            {
                // The class is found by its native nested name under PlayFabClientInstanceAPI, so
                // that outer class pointer must already be resolved.
                Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetAccountInfoAsync>d__24");
                // Initializes the native class before its fields and methods are looked up, so its
                // layout and static state are ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr);
                // Field handles are found by their native names, angle brackets included. The
                // properties turn these handles into byte offsets on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, 100665888);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAccountInfoAsync_d__24>.NativeClassPtr, 100665889);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native object is created, and the
            /// properties read and write that object's memory directly.
            /// </summary>
            public _GetAccountInfoAsync_d__24(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read and written in place at the field's offset, so a set changes the native struct
            /// immediately. For example, an offset of 16 on an object at address A means the four
            /// bytes at A+16.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return (*(System.Int32*)(void*)fieldAddress);
                }
                set
                {
                    *(System.Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the bytes at the field into a new builder object, so the result is a copy
            /// taken at the time of the call and changes made through it do not reach this struct's
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAccountInfoResult>> __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAccountInfoResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAccountInfoResult>>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reads the raw pointer stored in the field and wraps it, giving null for a zero
            /// pointer. Each non-null read builds a new wrapper, so two reads are different objects
            /// by reference even when they point at the same native request.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetAccountInfoRequest request
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var objectPtr = *(System.IntPtr*)(void*)fieldAddress;
                    PlayFab.ClientModels.GetAccountInfoRequest result;
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.GetAccountInfoRequest(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write so the collector records the new reference. A null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-or-wrap pattern as request, applied to the PlayFabClientInstanceAPI
            /// instance held in the struct.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(System.IntPtr*)(void*)fieldAddress;
                    PlayFabClientInstanceAPI result;
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier for the same reason as the request setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A zero pointer reads back as null, not as an empty dictionary, so callers must check
            /// before enumerating headers.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    var objectPtr = *(System.IntPtr*)(void*)fieldAddress;
                    Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> result;
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the stored dictionary reference as a whole. Passing null clears the
                    // field to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Always wrapped as a plain Il2CppSystem.Object, whatever the native type is, so
            /// callers must convert it themselves to reach type-specific members.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    var objectPtr = *(System.IntPtr*)(void*)fieldAddress;
                    Il2CppSystem.Object result;
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read by dereferencing the field address as a SynchronizationContextRemover, so the
            /// getter returns a copy. The setter writes the whole value back in place.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return (*(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldAddress);
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Like the builder, boxed into a new TaskAwaiter wrapper, so the returned awaiter is a
            /// snapshot of the field at the time of the read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetAdPlacementsAsync>d__25")]
        public sealed partial class _GetAdPlacementsAsync_d__25 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs one step of the native state machine with no arguments. The struct is unboxed
            /// first so the native method receives the value's address, and any native exception is
            /// rethrown after the step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380467, XrefRangeEnd = 380516, MetadataInitTokenRva = 41082076L, MetadataInitFlagRva = 53599757L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine on the unboxed struct
            /// data, converting a native exception into a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380516, XrefRangeEnd = 380519, MetadataInitTokenRva = 41082084L, MetadataInitFlagRva = 53599758L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null stateMachine is passed on as a zero pointer rather than rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Follows the same order as the account-info wrapper: class pointer, class init, field
            /// handles by name, then MoveNext and SetStateMachine by token. The static handle
            /// fields at the end of this type are assigned only here.
            /// </summary>
            static _GetAdPlacementsAsync_d__25()
            {
                Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetAdPlacementsAsync>d__25");
                // Class initialization must come after the class pointer is stored and before any
                // field offsets are requested.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, "<>u__2");
                // The handles resolved by token here are the ones MoveNext and SetStateMachine
                // pass to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, 100665890);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__25>.NativeClassPtr, 100665891);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything native.
            /// </summary>
            public _GetAdPlacementsAsync_d__25(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Plain Int32 at the field offset. Reads and writes go straight to the native struct
            /// with no boxing.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return (*(System.Int32*)(void*)fieldAddress);
                }
                set
                {
                    *(System.Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder, so calling methods on the result does not
            /// change the builder stored in this struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAdPlacementsResult>> __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAdPlacementsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAdPlacementsResult>>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// A zero pointer gives null, and any other value gives a fresh GetAdPlacementsRequest
            /// wrapper on each read.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetAdPlacementsRequest request
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var objectPtr = *(System.IntPtr*)(void*)fieldAddress;
                    PlayFab.ClientModels.GetAdPlacementsRequest result;
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.GetAdPlacementsRequest(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the request reference through the GC write barrier so the collector
                    // sees it. Null becomes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-or-wrap pattern over the owning PlayFabClientInstanceAPI instance. Each
            /// read returns a new wrapper object.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(System.IntPtr*)(void*)fieldAddress;
                    PlayFabClientInstanceAPI result;
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner reference is also stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A zero pointer reads back as null rather than an empty dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
            {
                get
                {
                    var fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    var objectPtr = *(System.IntPtr*)(void*)fieldAddress;
                    Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> result;
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the whole dictionary reference through the write barrier.
                    // Individual entries are not copied.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handles, one per struct field, are set once by the static constructor.
            /// The properties convert each handle to a byte offset on every access rather than
            /// caching the offset.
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
            /// Native method handles resolved by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
