/*
 * Wraps native async state-machine structs nested in PlayFabClientAPI so managed code can drive
 * them and inspect their fields through Il2CppInterop. Each wrapper's static constructor first
 * binds the type's native class pointer, found by nested-type name under PlayFabClientAPI's class.
 * It then resolves field handles by name and method handles by token, and every later member
 * depends on those handles. Property accessors add a field's native offset to the instance's base
 * pointer and read or write memory there: reference fields become fresh wrapper objects, and value
 * fields are read directly or boxed. MoveNext and SetStateMachine forward to the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception in managed code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetFriendLeaderboardAsync_d__29 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for the awaiter slot, assigned once in the static constructor;
            /// the __u__2 getter reads its offset from this handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Runs before the wrapper is first used, and its steps must keep this order because
            /// the field lookup reads the class pointer stored in the first step.
            /// </summary>
            static _GetFriendLeaderboardAsync_d__29()
            {
                // The nested type is looked up under PlayFabClientAPI's native class, so that
                // outer class pointer has to be registered before this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetFriendLeaderboardAsync_d__29>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetFriendLeaderboardAsync>d__29");
                // Initializes the native class so its static state is ready before any member of
                // the wrapper touches it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetFriendLeaderboardAsync_d__29>.NativeClassPtr);
                // Resolves the awaiter field by its native name against the class pointer stored
                // above.
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetFriendLeaderboardAsync_d__29>.NativeClassPtr, "<>u__2");
            }

            public unsafe TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    // Address of the awaiter inside this instance: the instance's base pointer
                    // plus the field offset taken from the native field handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // The awaiter is a struct, so it is boxed from that address under the
                    // awaiter's native class and the box is wrapped; the property has no setter,
                    // so it only reads.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<GetFriendLeaderboardAroundPlayerAsync>d__30")]
        public sealed class _GetFriendLeaderboardAroundPlayerAsync_d__30 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step; the native method takes no arguments,
            /// so a null argument array is passed.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 41086040, MetadataInitFlagRva = 53620260, XrefRangeStart = 369628, XrefRangeEnd = 369679, RefRangeStart = 0, RefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr returnValue;
                IntPtr* intPtr2 = null;
                // Value-type methods run on the struct's data, so the boxed instance is unboxed to
                // get that pointer; returnValue receives any exception the native call raised, and
                // the call's own result is ignored because the method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out returnValue);
                // Rethrows in managed code any exception captured in returnValue, so a failing
                // native step surfaces to the caller of MoveNext.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine on this struct's data.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 41086060, MetadataInitFlagRva = 53620261, XrefRangeStart = 369679, XrefRangeEnd = 369682, RefRangeStart = 0, RefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr returnValue;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
                // argument goes into a one-slot stack array.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Binds this wrapper in the same order as the other wrappers: class pointer, class
            /// init, then seven field handles by native name and two method handles by token.
            /// </summary>
            static _GetFriendLeaderboardAroundPlayerAsync_d__30()
            {
                // Uses PlayFabClientAPI's class pointer as the outer type, so that pointer must
                // already be registered.
                Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayFab.PlayFabClientAPI>.NativeClassPtr, "<GetFriendLeaderboardAroundPlayerAsync>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr);
                // Each field handle is resolved against this type's own class pointer, so the
                // offsets belong to this struct and not to the other state machines.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, "<>u__2");
                // Methods are found by metadata token instead of by name; MoveNext and
                // SetStateMachine each invoke whichever handle is stored here.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, 100665580);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFriendLeaderboardAroundPlayerAsync_d__30>.NativeClassPtr, 100665581);
            }

            /// <summary>
            /// Binds the wrapper to an already existing native instance at pointer, which every
            /// accessor below uses as its base address.
            /// </summary>
            public _GetFriendLeaderboardAroundPlayerAsync_d__30(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Current step of the state machine, stored as a plain int, so both accessors read and
            /// write it in place with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder that completes the task with the leaderboard result; like the awaiter it is
            /// a struct, so the getter boxes it from the field address and there is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The request object held by the state machine, read as a nullable reference and
            /// written through the GC write barrier.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // Loads the stored object reference from the field; a zero pointer means the
                    // field holds null.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerRequest result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper around the same native object, so two
                        // reads are not reference-equal even when they point to one object.
                        result = new global::PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the collector
                    // sees the new reference; a plain pointer store would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-or-wrap read and barrier write as request, here for the string-to-string
            /// header map stored in the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as an Il2CppSystem dictionary, so callers
                        // work with the interop collection type, not a System one.
                        result = new Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the map's native pointer at the field's offset through the write
                    // barrier, exactly like the request setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Held as a plain Il2CppSystem.Object, so callers that need a more specific type have
            /// to cast or rewrap the value themselves.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer with the base object type, whatever the stored
                        // object's real class is.
                        result = new global::Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SynchronizationContextRemover is read and written as raw struct bytes at the field
            /// address, so the getter hands back a copy and the setter overwrites the whole field.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Dereferencing the typed pointer copies the struct out; changing the returned
                    // value does not change the field.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Second awaiter slot, exposed through the same boxed, read-only pattern as the
            /// builder.
            /// </summary>
            public unsafe TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Handles assigned by the static constructor and fixed from then on; every accessor
            /// adds the offset of its handle to the instance pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles for the two forwarding methods, looked up by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<GetFriendsListAsync>d__31")]
        public sealed partial class _GetFriendsListAsync_d__31 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same forwarding as the leaderboard state machine, but through this type's own
            /// MoveNext handle, so the native step of the friends-list request runs.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 41086300, MetadataInitFlagRva = 53620264, XrefRangeStart = 369682, XrefRangeEnd = 369733, RefRangeStart = 0, RefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr returnValue;
                IntPtr* intPtr2 = null;
                // Unboxes this so the native method gets the struct's data, passes no arguments,
                // and leaves any native exception in returnValue.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Passes stateMachine as the single argument in a one-slot stack array, with the
            /// native method running on the unboxed struct data.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 41086316, MetadataInitFlagRva = 53620265, XrefRangeStart = 369733, XrefRangeEnd = 369736, RefRangeStart = 0, RefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr returnValue;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Resolves the same set of field names as the other state machine, but against this
            /// type's class pointer, so the offsets are this struct's own.
            /// </summary>
            static _GetFriendsListAsync_d__31()
            {
                // The nested-type name must match the native type exactly, since every handle
                // resolved below is looked up through the class pointer found here.
                Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayFab.PlayFabClientAPI>.NativeClassPtr, "<GetFriendsListAsync>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, "<>u__2");
                // Each token must match the method whose handle it fills, because the forwarding
                // methods invoke whatever handle they hold.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, 100665582);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFriendsListAsync_d__31>.NativeClassPtr, 100665583);
            }

            /// <summary>
            /// Binds to an existing native instance; the pointer becomes the base address for every
            /// field access below.
            /// </summary>
            public _GetFriendsListAsync_d__31(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Integer step counter of this state machine, read and written directly at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder for the task that yields the friends-list result; read-only, and returned as
            /// a wrapper around a box built from the field's bytes.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetFriendsListResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetFriendsListResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetFriendsListResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The friends-list request held by the state machine; a zero pointer reads as null and
            /// any other value is wrapped anew on each read.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.GetFriendsListRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PlayFab.ClientModels.GetFriendsListRequest result;
                    // A zero pointer in the field means no request is stored, so null is returned
                    // instead of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::PlayFab.ClientModels.GetFriendsListRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header map for the friends-list call, with the same null check on read and
            /// write-barrier store as the request property.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                // Writes through the GC write barrier so the new map reference is visible to the
                // collector.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Declared after the members that use them; as static readonly fields they are
            /// assigned only in the static constructor, whatever their position in the class.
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
