/*
 * Wraps three native async state-machine value types nested in PlayFabClientAPI so managed code
 * can read and write their fields and drive them through the IL2CPP runtime. Each type's static
 * constructor resolves its native class once, then looks up field handles by name and, where
 * present, method handles by token. Every property adds a field's runtime offset to the wrapped
 * object's address and reads or writes memory there. MoveNext and SetStateMachine pass the unboxed
 * struct data to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using Attributes = Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetAccountInfoAsync_d__18 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, stored once by the static constructor and read on every
            /// property access to get the field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// Must run before any property is used: all accessors depend on the handles set here.
            /// </summary>
            static _GetAccountInfoAsync_d__18()
            {
                // Finds the nested native class by its exact runtime name under PlayFabClientAPI's
                // class pointer, so the parent's pointer must already be registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAccountInfoAsync_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetAccountInfoAsync>d__18");
                // Initializes the native class before field handles are queried from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAccountInfoAsync_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAccountInfoAsync_d__18>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAccountInfoAsync_d__18>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAccountInfoAsync_d__18>.NativeClassPtr, "customData");
            }

            /// <summary>
            /// customData is a reference field, so the getter reads a stored object pointer and the
            /// setter stores one.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    // The field's address is the wrapped object's address plus the offset reported
                    // for the field handle.
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr value = *(IntPtr*)(void*)pointer;
                    // A zero pointer is returned as null; otherwise each read builds a new wrapper
                    // around the same native object.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier rather than a raw pointer
                    // write, so the garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written by plain memory copy of the struct, with no wrapper object or write
            /// barrier involved.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Getter only: the awaiter is a value type that is boxed on read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box copies the field's bytes into a new boxed object, so the
                    // returned awaiter is a copy and changing it does not change the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Managed view of the state machine behind GetAdPlacementsAsync; holds the call's state,
        /// builder, request, headers, custom data and two awaiter slots.
        /// </summary>
        [Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<GetAdPlacementsAsync>d__19")]
        public sealed class _GetAdPlacementsAsync_d__19 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each field handle below is filled by the static constructor and turned into an
            /// offset on every access of the matching property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles for the native MoveNext and SetStateMachine, looked up by token in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step; takes no arguments, so the argument
            /// array is null.
            /// </summary>
            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369040, XrefRangeEnd = 369091, MetadataInitTokenRva = 41081996L, MetadataInitFlagRva = 53620240L)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default(IntPtr);
                void** param = null;
                // Instance methods of a value type expect a pointer to the struct data, so the
                // boxed object is unboxed before the call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
                // Turns an exception reported by the native call into a managed exception; without
                // it, native failures would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine.
            /// </summary>
            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369091, XrefRangeEnd = 369094, MetadataInitTokenRva = 41082024L, MetadataInitFlagRva = 53620241L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The single argument is passed as an array of one pointer on the stack; the array
                // only lives for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc = default(IntPtr);
                void** param = (void**)ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class, runs its initializer, then fills field handles by name and
            /// method handles by token, in that order, since every lookup needs the class pointer.
            /// </summary>
            static _GetAdPlacementsAsync_d__19()
            {
                Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetAdPlacementsAsync>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, "<>u__2");
                // The two method handles come from fixed tokens that must match the native class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, 100665558);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAdPlacementsAsync_d__19>.NativeClassPtr, 100665559);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created
            /// here.
            /// </summary>
            public _GetAdPlacementsAsync_d__19(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The state-machine state as a raw int read and written directly at the field's
            /// address.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only; like the awaiter, the builder is boxed on read, so the returned value
            /// is a copy of the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAdPlacementsResult>> __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAdPlacementsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetAdPlacementsResult>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The request object the call was started with, stored as a reference field.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetAdPlacementsRequest request
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr value = *(IntPtr*)(void*)pointer;
                    // Zero maps to null; any other pointer is wrapped as a new
                    // GetAdPlacementsRequest.
                    return value == IntPtr.Zero ? null : new PlayFab.ClientModels.GetAdPlacementsRequest(value);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier so the collector tracks the new request
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers held as a reference to a native string-to-string dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr value = *(IntPtr*)(void*)pointer;
                    // A zero pointer gives null, so callers must handle a missing dictionary.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same reference-field pattern as request: read a pointer, map zero to null, write
            /// through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr value = *(IntPtr*)(void*)pointer;
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct copied in and out by raw memory access at the field's offset.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxed on read, so the awaiter returned is a copy and writes to it are not reflected
            /// in the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
                }
            }
        }

        [Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<GetAllUsersCharactersAsync>d__20")]
        public sealed partial class _GetAllUsersCharactersAsync_d__20 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the GetAllUsersCharactersAsync state machine, filled once by the
            /// static constructor below and mirroring the ad-placements type's layout lookup.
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

            /// <summary>
            /// Runs one step of the native state machine on the unboxed struct data and rethrows
            /// any native exception.
            /// </summary>
            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369094, XrefRangeEnd = 369145, MetadataInitTokenRva = 41082220L, MetadataInitFlagRva = 53620242L)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369145, XrefRangeEnd = 369148, MetadataInitTokenRva = 41082244L, MetadataInitFlagRva = 53620243L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Holds the one argument pointer for the native SetStateMachine call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc = default(IntPtr);
                void** param = (void**)ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same setup order as the other state machines: class pointer, class init, field
            /// handles by name, method handles by token.
            /// </summary>
            static _GetAllUsersCharactersAsync_d__20()
            {
                Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetAllUsersCharactersAsync>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, "<>u__2");
                // Tokens for this type's MoveNext and SetStateMachine; they differ from the
                // ad-placements tokens, so each type resolves its own methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, 100665560);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllUsersCharactersAsync_d__20>.NativeClassPtr, 100665561);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating one.
            /// </summary>
            public _GetAllUsersCharactersAsync_d__20(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state, accessed in place at the field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder whose task result is a PlayFabResult of ListUsersCharactersResult; returned
            /// as a boxed copy, not a live view of the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ListUsersCharactersResult>> __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ListUsersCharactersResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ListUsersCharactersResult>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The ListUsersCharactersRequest the call was started with, stored as a reference
            /// field.
            /// </summary>
            public unsafe PlayFab.ClientModels.ListUsersCharactersRequest request
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr value = *(IntPtr*)(void*)pointer;
                    // Returns null for a zero pointer, otherwise a new wrapper over the stored
                    // request.
                    return value == IntPtr.Zero ? null : new PlayFab.ClientModels.ListUsersCharactersRequest(value);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the request pointer through the write barrier so the garbage
                    // collector sees the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
