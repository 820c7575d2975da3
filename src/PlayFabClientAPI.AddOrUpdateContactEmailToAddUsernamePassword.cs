/*
 * Wraps three nested async state machines of the native PlayFabClientAPI class so managed code can
 * read and drive them through the IL2CPP runtime. Each wrapper's static constructor finds the
 * native nested class by name, runs its class initializer and caches field handles, and for the
 * latter two also method handles. Every property reaches into the boxed native object by adding a
 * cached field offset to its address. Reference fields map a zero pointer to null on read and
 * store through the GC write barrier. Value-type fields are either copied raw or boxed into new
 * wrappers, and MoveNext and SetStateMachine forward to native code, rethrowing any native
 * exception.
 */
using PlayFab.Internal;
using PlayFab.ClientModels;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _AddOrUpdateContactEmailAsync_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles cached once per type; properties turn them into byte offsets on each
            /// access, so they stay valid for the life of the native class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Looked up by the exact native field name, so the string must match the native
            /// layout; a wrong name leaves the handle unusable and every customData access depends
            /// on it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// Runs once, before any member of this wrapper is used; the class pointer must be
            /// stored first because every field lookup below reads it back from the pointer store.
            /// </summary>
            static _AddOrUpdateContactEmailAsync_d__5()
            {
                // Nested types are resolved through the enclosing PlayFabClientAPI class pointer,
                // so that outer class must already be registered for this lookup to find anything.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<AddOrUpdateContactEmailAsync>d__5");
                // Runs the native class's static initialization so later field offsets and reads
                // see an initialized class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__5>.NativeClassPtr);
                // The three handles are independent of each other, so their lookup order does not
                // matter once the class pointer is set.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__5>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__5>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__5>.NativeClassPtr, "customData");
            }

            /// <summary>
            /// Object reference stored in the state machine; reads and writes go straight to native
            /// memory, so changes are visible to the native MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    // Field address is the boxed object's address plus the native field offset;
                    // for example, an object at 0x1000 with offset 0x18 reads the pointer stored
                    // at 0x1018.
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    var obj = *(nint*)ptr;
                    // A zero pointer means the native field is null, so null is returned instead
                    // of wrapping address 0.
                    return obj == 0 ? null : new Il2CppSystem.Object(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector records the new
                    // reference; assigning null passes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct field copied as raw bytes in both directions, with no write barrier and no
            /// boxing.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the awaiter; the getter boxes the struct found at the field
            /// address into a new native object and wraps that.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Boxing needs the awaiter's native class pointer, which must already be
                    // registered in Il2CppClassPointerStore for this generic instantiation.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// State machine behind the shared-group member call, carrying the request, extra headers
        /// and custom data across awaits along with the builder that completes its task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<AddSharedGroupMembersAsync>d__6")]
        public sealed class _AddSharedGroupMembersAsync_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's seven fields, filled once by the static constructor
            /// and turned into byte offsets on each property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles resolved by metadata token rather than by name; MoveNext and
            /// SetStateMachine invoke through them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368333, XrefRangeEnd = 368384, MetadataInitTokenRva = 41064264, MetadataInitFlagRva = 53599348)]
            public unsafe void MoveNext()
            {
                nint exc;
                // MoveNext takes no arguments, so a null argument array is passed to the runtime.
                nint* args = null;
                // Value-type instance methods expect a pointer to the unboxed data, so the boxed
                // object is unboxed first; the state machine then advances in place inside that
                // boxed copy.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Turns any exception the native MoveNext threw into a managed exception; without
                // this check native failures would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368384, XrefRangeEnd = 368387, MetadataInitTokenRva = 41064296, MetadataInitFlagRva = 53599349)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint exc;
                // One-slot argument array on the stack holding the native pointer of the passed
                // state machine, or zero when it is null.
                var args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed-receiver rule as MoveNext; the single argument slot is passed as
                // the argument array.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same ordering as the other wrappers: class pointer first, then class init, then
            /// field and method handle lookups that all read that pointer.
            /// </summary>
            static _AddSharedGroupMembersAsync_d__6()
            {
                Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<AddSharedGroupMembersAsync>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, "<>u__2");
                // Both method tokens are resolved against this class pointer, so a token that does
                // not belong to this nested class yields no usable method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, 100665532);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__6>.NativeClassPtr, 100665533);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated or copied
            /// here.
            /// </summary>
            public _AddSharedGroupMembersAsync_d__6(nint pointer) : base(pointer) { }

            /// <summary>
            /// The state machine's integer state, read and written as four raw bytes at its field
            /// offset with no barrier, since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only; the builder struct is boxed from its field address into a new wrapper,
            /// typed for the result of the shared-group member call.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddSharedGroupMembersResult>> __t__builder
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddSharedGroupMembersResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddSharedGroupMembersResult>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Request object the call was started with; same null mapping and barrier-protected
            /// store as customData.
            /// </summary>
            public unsafe PlayFab.ClientModels.AddSharedGroupMembersRequest request
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var obj = *(nint*)ptr;
                    // Zero pointer maps to null; otherwise a fresh wrapper is built around the
                    // stored address on every read.
                    return obj == 0 ? null : new PlayFab.ClientModels.AddSharedGroupMembersRequest(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the GC informed that the state machine now refers to
                    // the new request.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional extra headers held by the state machine; a null native field reads back as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    var obj = *(nint*)ptr;
                    // Each read wraps the native dictionary anew, so wrappers from separate reads
                    // refer to the same native dictionary.
                    return obj == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied object kept across awaits; same pointer arithmetic and write barrier
            /// as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    var obj = *(nint*)ptr;
                    return obj == 0 ? null : new Il2CppSystem.Object(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct field copied by value through a typed pointer, so the managed layout must
            /// match the native one byte for byte.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter is only readable here; the getter boxes its bytes at the field address into
            /// a new object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<AddUsernamePasswordAsync>d__7")]
        public sealed partial class _AddUsernamePasswordAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same seven field handles as the shared-group wrapper, resolved against this class's
            /// own pointer, so offsets may differ between the two types.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the next step of the native state machine for the username and password call,
            /// with no arguments and the unboxed receiver.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368387, XrefRangeEnd = 368438, MetadataInitTokenRva = 41064556, MetadataInitFlagRva = 53599352)]
            public unsafe void MoveNext()
            {
                nint exc;
                nint* args = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Rethrows a native exception from MoveNext as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands the native method a state machine pointer through a one-slot stack array; null
            /// becomes a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368438, XrefRangeEnd = 368441, MetadataInitTokenRva = 41064580, MetadataInitFlagRva = 53599353)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint exc;
                var args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested class by its native name, initializes it, then looks up each
            /// field and both methods against the stored class pointer.
            /// </summary>
            static _AddUsernamePasswordAsync_d__7()
            {
                Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<AddUsernamePasswordAsync>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, "<>u__2");
                // Method tokens here are separate from the shared-group wrapper's, so each wrapper
                // invokes its own native MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, 100665534);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddUsernamePasswordAsync_d__7>.NativeClassPtr, 100665535);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object address without allocating.
            /// </summary>
            public _AddUsernamePasswordAsync_d__7(nint pointer) : base(pointer) { }

            /// <summary>
            /// Integer state of this state machine, read and written directly as raw bytes at its
            /// field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder boxed from its field address on each read, typed for the username and
            /// password result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddUsernamePasswordResult>> __t__builder
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddUsernamePasswordResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddUsernamePasswordResult>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Request the username and password call was started with; reads and writes act on
            /// native memory directly.
            /// </summary>
            public unsafe PlayFab.ClientModels.AddUsernamePasswordRequest request
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var obj = *(nint*)ptr;
                    // Returns null for a zero pointer, otherwise a new request wrapper around the
                    // stored address.
                    return obj == 0 ? null : new PlayFab.ClientModels.AddUsernamePasswordRequest(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the request's native pointer through the GC write barrier, or zero
                    // when value is null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
