/*
 * Managed wrappers that reach the data of native async state machines behind the PlayFab
 * multiplayer instance API's GetAssetUploadUrl, GetBuild and GetBuildAlias calls through the
 * IL2CPP runtime. A static constructor looks up the native class once, then its fields by name and
 * its methods by token, and keeps these handles in static IntPtr fields. Each property accessor
 * turns a field handle into a byte offset on every access and reads or writes memory at this
 * object's native address plus that offset. Object-typed fields are wrapped or unwrapped, while
 * struct-typed fields are copied. MoveNext and SetStateMachine forward to the native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.MultiplayerModels;

namespace PlayFab
{
    public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetAssetUploadUrlAsync_d__25 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads the object reference held in the native extraHeaders field. The address is the
            /// native object pointer plus an offset fetched from the field handle each time. For
            /// example, an offset of 24 makes the getter dereference the pointer stored 24 bytes
            /// into the object.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAssetUploadUrlAsync_d__25.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
                    Dictionary<string, string> result;
                    // A zero pointer means the native field holds null, so null is returned
                    // instead of a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-null read builds a new wrapper around the same native
                        // dictionary, so two reads give distinct managed objects that share one
                        // native target. Compare contents or native pointers, not managed
                        // references.
                        result = new Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the IL2CPP garbage collector sees the new reference. The value is
                    // converted with Il2CppObjectBaseToPtr, while this object uses the NotNull
                    // variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_GetAssetUploadUrlAsync_d__25.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-check-and-wrap pattern as extraHeaders. The result is typed as plain
            /// Il2CppSystem.Object whatever the native object's actual class is.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAssetUploadUrlAsync_d__25.NativeFieldInfoPtr_customData);
                    IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_GetAssetUploadUrlAsync_d__25.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pointer cast requires SynchronizationContextRemover to be an unmanaged struct.
            /// Its bytes are copied straight from and to the field, with no wrapper and no write
            /// barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAssetUploadUrlAsync_d__25.NativeFieldInfoPtr___u__1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)objectPointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAssetUploadUrlAsync_d__25.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxes the awaiter bytes at the field address into a new native object and wraps that
            /// box, so the result is a copy. There is no setter, so changes made through the
            /// returned awaiter do not reach the state machine's field.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAssetUploadUrlAsync_d__25.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, objectPointer));
                }
            }
        }

        /// <summary>
        /// Wrapper for the GetBuild state machine. Its properties reach the native struct's fields
        /// through the handles below, and its methods run the native code.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<GetBuildAsync>d__26")]
        public sealed class _GetBuildAsync_d__26 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the native fields, filled by the static constructor, which the runtime
            /// runs before any member here reads them. Accessors turn each handle into an offset on
            /// every use.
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
            /// Method handles are resolved by metadata token, not by name, so they depend on the
            /// tokens in the static constructor matching the loaded native metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native state machine by invoking its native MoveNext with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406528, XrefRangeEnd = 406577, MetadataInitTokenRva = 41082732, MetadataInitFlagRva = 53614039)]
            public unsafe void MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // The call targets the unboxed data pointer rather than the box, because the
                // native instance method of a value type expects a pointer to the struct's fields.
                // A null argument list matches the method taking no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_GetBuildAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // A non-zero exc means the native call threw. It is rethrown here as a managed
                // exception, so failures inside the native step reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406577, XrefRangeEnd = 406580, MetadataInitTokenRva = 41082776, MetadataInitFlagRva = 53614040)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One-slot argument array on the stack, laid out as the void** list
                // il2cpp_runtime_invoke expects. It holds the native pointer of stateMachine and
                // lives only for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc = IntPtr.Zero;
                // As in MoveNext, the receiver is the unboxed struct data, and any native
                // exception is raised on the next line.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_GetBuildAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Order matters. The nested class must first be found inside the outer API class and
            /// initialised, and only then can its fields and methods be looked up against that
            /// class pointer.
            /// </summary>
            static _GetBuildAsync_d__26()
            {
                // Stores the native class pointer in Il2CppClassPointerStore, where later lookups
                // for this type, such as boxing, read it.
                Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetBuildAsync>d__26");
                // Runs native class initialisation before any field or method handle is fetched
                // from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr);
                // Field names are looked up verbatim, including the angle-bracket forms, so they
                // must match the native field names exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, "<>u__2");
                // The two method tokens are consecutive and are resolved against this class
                // pointer only.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, 100666594);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBuildAsync_d__26>.NativeClassPtr, 100666595);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native allocation happens here.
            /// </summary>
            public _GetBuildAsync_d__26(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// The state value is a plain int read and written in place, with no boxing or write
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)objectPointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder struct, as __u__2 does. Completing or
            /// configuring the returned builder does not write back into this state machine's
            /// field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetBuildResponse>> __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<PlayFabResult<GetBuildResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetBuildResponse>>>.NativeClassPtr, objectPointer));
                }
            }

            /// <summary>
            /// Request object for the call. A zero native pointer yields null, and otherwise a new
            /// GetBuildRequest wrapper is built on each read.
            /// </summary>
            public unsafe GetBuildRequest request
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr_request);
                    IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
                    GetBuildRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GetBuildRequest(intPtr);
                    }
                    return result;
                }
                // Assigning null or a new request goes through the write barrier, so the collector
                // tracks the reference held by the native struct.
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the API instance held by the state machine. Each read wraps the
            /// same native instance in a new PlayFabMultiplayerInstanceAPI wrapper.
            /// </summary>
            public unsafe PlayFabMultiplayerInstanceAPI __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
                    PlayFabMultiplayerInstanceAPI result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabMultiplayerInstanceAPI(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary field, following the same zero-pointer-to-null and wrap-on-read
            /// rules as the request field.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
                    Dictionary<string, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                // The write barrier store keeps the native dictionary reachable for the garbage
                // collector while the state machine holds it.
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied object field, exposed only as Il2CppSystem.Object, whatever the
            /// native object's actual class is.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr_customData);
                    IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied by value straight from and to the field, since the pointer cast needs an
            /// unmanaged struct.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___u__1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)objectPointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter field with no setter, so the field itself can only be
            /// changed by the native code.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetBuildAsync_d__26.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, objectPointer));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<GetBuildAliasAsync>d__27")]
        public sealed partial class _GetBuildAliasAsync_d__27 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the GetBuildAlias state machine, resolved by this class's static
            /// constructor before any member reads them.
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
            /// Native method handles used by MoveNext and SetStateMachine below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one native step of the GetBuildAlias state machine, with the same
            /// unbox-and-invoke pattern as the GetBuild wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406580, XrefRangeEnd = 406627, MetadataInitTokenRva = 41082616, MetadataInitFlagRva = 53614037)]
            public unsafe void MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // Passing the unboxed pointer lets the native method work on the struct's own
                // fields rather than on the box header.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_GetBuildAliasAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Native failures surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406627, XrefRangeEnd = 406630, MetadataInitTokenRva = 41082628, MetadataInitFlagRva = 53614038)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Single stack slot carrying the native pointer of stateMachine as the only
                // argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_GetBuildAliasAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // Any exception thrown by the native SetStateMachine is rethrown to the caller
                // here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
