/*
 * Gives managed code access to native IL2CPP async state-machine structs nested in
 * PlayFabClientAPI, letting it read and write their fields and drive their MoveNext and
 * SetStateMachine methods. Each static constructor first resolves the nested native class,
 * initializes it, and then caches field and method handles in static readonly pointers that every
 * accessor and invoker depends on. Getters add the runtime-reported field offset to the object's
 * native pointer and read raw memory at that address. Reference fields come back null for a zero
 * pointer and are written through the GC write barrier, while int and inline struct fields are
 * read and written directly. The two methods forward to native code on the unboxed struct data and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _LinkCustomIDAsync_d__75 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The SynchronizationContextRemover is held inline by value, so it is copied straight
            /// to and from native memory at the field's address, with no boxing and no write
            /// barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    // Field address is the native object pointer plus the offset the runtime
                    // reports for the cached field handle; the same arithmetic is repeated in
                    // every accessor below.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldPtr;
                }
                // Writes overwrite the inline bytes in place, so the change is visible to the
                // native state machine at once.
                set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }

            /// <summary>
            /// Exposes the stored task awaiter read-only; no setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Boxes the awaiter bytes found at the field address into a new native object
                    // of the awaiter's class and wraps that, so the caller gets a boxed copy
                    // rather than a live view of the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wraps the native state machine for the Facebook account linking call, which holds the
        /// state counter, task builder, request, extra headers, custom data and two awaiters, each
        /// reached through a cached field handle.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkFacebookAccountAsync>d__76")]
        public sealed class _LinkFacebookAccountAsync_d__76 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Order matters here: the class pointer must be resolved and the class initialized
            /// before any field or method lookup, because every lookup below takes that pointer.
            /// </summary>
            static _LinkFacebookAccountAsync_d__76()
            {
                // Finds the nested type by its native name under the PlayFabClientAPI class
                // pointer, which therefore has to be available before this constructor runs.
                Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkFacebookAccountAsync>d__76");
                // Runs the native class initialization so the type is ready before any instance is
                // touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracket forms, so these strings must match the native field names
                // character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, "<>u__2");
                // Both methods are fetched by metadata token rather than by name, so these
                // constants must refer to this class's MoveNext and SetStateMachine in the loaded
                // metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, 100665672);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__76>.NativeClassPtr, 100665673);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native memory is allocated here.
            /// </summary>
            public _LinkFacebookAccountAsync_d__76(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372094, XrefRangeEnd = 372145,
                MetadataInitTokenRva = 41097644, MetadataInitFlagRva = 53633743)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default;
                // MoveNext takes no parameters, so the argument array is left null.
                void** args = null;
                // The struct's native method works on its unboxed data, so the boxed object's
                // pointer is unboxed before the call; the returned pointer is unused because the
                // method returns void.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),args,out exc);
                // Turns a native exception reported through exc into a managed exception, without
                // which a failure in the step would be dropped here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine reference to this struct's native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372145, XrefRangeEnd = 372148,
                MetadataInitTokenRva = 41097672, MetadataInitFlagRva = 53633744)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc = default;
                // One stack slot holds the native pointer of stateMachine, the single argument.
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),args,out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current state of the state machine, an int read and written in place at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldPtr;
                }
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Task builder for the Facebook linking result; like the awaiter it comes back as a
            /// boxed copy and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LinkFacebookAccountResult>>
                __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult
                        <LinkFacebookAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult
                        <LinkFacebookAccountResult>>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Request object held by reference in the struct.
            /// </summary>
            public unsafe LinkFacebookAccountRequest request
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    // A zero pointer means the field is unset and gives null; otherwise a new
                    // wrapper is built around the same native object on every read, so two reads
                    // return distinct wrapper instances.
                    return intPtr == IntPtr.Zero ? null : new LinkFacebookAccountRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of
                    // a raw write so the garbage collector sees the new reference; the int and
                    // inline struct fields skip this step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers dictionary, null when the native field holds zero and written through
            /// the same write-barrier path as request.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Custom data as an untyped object; any non-zero pointer is wrapped as a plain
            /// Il2CppSystem.Object, so callers get no more specific type from this getter.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same inline value read and write as in the struct above, but resolved through this
            /// class's own field handle.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldPtr;
                }
                set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }

            /// <summary>
            /// Boxed copy of the second awaiter, read-only like the first.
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
            /// Field handles are filled once by the static constructor and shared by every
            /// instance, while each accessor queries the offset again from its handle on each use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkFacebookInstantGamesIdAsync>d__77")]
        public sealed partial class _LinkFacebookInstantGamesIdAsync_d__77 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Follows the same setup order as the Facebook account class, with the class pointer
            /// and class init coming before the field and method handles, here for the Instant
            /// Games ID state machine.
            /// </summary>
            static _LinkFacebookInstantGamesIdAsync_d__77()
            {
                Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkFacebookInstantGamesIdAsync>d__77");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr);
                // These field names are the same as the other class's, but the handles belong to
                // this class pointer, so their offsets must not be shared across the two types.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, "<>u__2");
                // The tokens differ from the Facebook account class, so each wrapper invokes its
                // own native MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, 100665674);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__77>.NativeClassPtr, 100665675);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating.
            /// </summary>
            public _LinkFacebookInstantGamesIdAsync_d__77(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Steps the Instant Games ID state machine through the native MoveNext on the unboxed
            /// struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372148, XrefRangeEnd = 372199,
                MetadataInitTokenRva = 41097784, MetadataInitFlagRva = 53633745)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default;
                void** args = null;
                // Null arguments and an unboxed target pointer, matching a parameterless method on
                // a value type.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),args,out exc);
                // Any native exception from the step is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to this struct's native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372199, XrefRangeEnd = 372202,
                MetadataInitTokenRva = 41097800, MetadataInitFlagRva = 53633746)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc = default;
                void** args = stackalloc void*[1];
                // The single argument slot carries the native pointer of stateMachine.
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),args,out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// State counter, handled the same way as in the Facebook account class but through
            /// this class's own offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldPtr;
                }
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Builder for the Instant Games ID result, returned as a boxed copy and with no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult
                <LinkFacebookInstantGamesIdResult>> __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult
                        <LinkFacebookInstantGamesIdResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult
                        <LinkFacebookInstantGamesIdResult>>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Request object, null when the stored pointer is zero and stored through the write
            /// barrier on assignment.
            /// </summary>
            public unsafe LinkFacebookInstantGamesIdRequest request
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    // Each non-zero read builds a fresh wrapper around the same native request.
                    return intPtr == IntPtr.Zero ? null : new LinkFacebookInstantGamesIdRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Seven field handles and two method handles, all set once by the static constructor
            /// before any accessor can run.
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
