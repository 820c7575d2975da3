/*
 * Wraps the native async state-machine structs that PlayFabClientAPI uses for its friends-list,
 * game-server-regions and leaderboard calls, so managed code can read and drive them. A static
 * constructor resolves the native class and caches a handle for each field and method. Each
 * property then adds the field's runtime offset to the object's native address and reads or writes
 * memory there. Reference fields are wrapped on read and stored through the GC write barrier,
 * plain value fields are copied directly, and struct fields such as the builder and awaiter come
 * back as boxed copies. MoveNext and SetStateMachine pass the unboxed struct data to the native
 * methods and rethrow native exceptions as managed ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Object
    {
        public sealed partial class _GetFriendsListAsync_d__31 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Exposes the native customData reference slot; every read builds a fresh wrapper
            /// around the stored pointer, so two reads give different managed objects for the same
            /// native object.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    // The field offset is asked of the runtime on every access and added to this
                    // object's native address, which gives the address of the slot inside the
                    // native object.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__31.NativeFieldInfoPtr_customData));
                    IntPtr ptr = *(IntPtr*)(void*)num;
                    Object result;
                    // A zero slot means the native field holds no object, so the getter returns
                    // null rather than wrapping a zero pointer.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the collector is told that this object now holds the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__31.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This value field is read and written as raw bytes at the field address, so the
            /// managed struct layout must match the native one exactly; no write barrier is
            /// involved.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__31.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__31.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Only a getter is offered, because the awaiter comes back as a boxed copy rather than
            /// a view of the field.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendsListAsync_d__31.NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box copies the struct bytes found at the field address into a
                    // new native box, so changes made to the returned awaiter do not reach this
                    // state machine.
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, num));
                }
            }
        }

        /// <summary>
        /// State machine for the game-server-regions call, whose builder produces a PlayFabResult
        /// of GameServerRegionsResult; its native type is found by nested name under
        /// PlayFabClientAPI.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetGameServerRegionsAsync>d__32")]
        public sealed class _GetGameServerRegionsAsync_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The field handles are resolved once in the static constructor; properties turn them
            /// into byte offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Native MoveNext and SetStateMachine handles, looked up by fixed token rather than by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetGameServerRegionsAsync_d__32()
            {
                // The class pointer must be stored first, because every later field and method
                // lookup takes it as input.
                Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetGameServerRegionsAsync>d__32");
                // The native class is initialized before any of its fields or methods are resolved
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr);
                // Field lookup is by name, so these strings must match the native field names
                // exactly, angle brackets included.
                _GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, "<>1__state");
                _GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, "<>t__builder");
                _GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, "request");
                _GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, "extraHeaders");
                _GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, "customData");
                _GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, "<>u__1");
                _GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, "<>u__2");
                // The two token values are fixed constants passed straight to the lookup, one for
                // each wrapped method.
                _GetGameServerRegionsAsync_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, 100665584);
                _GetGameServerRegionsAsync_d__32.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGameServerRegionsAsync_d__32>.NativeClassPtr, 100665585);
            }
            /// <summary>
            /// Binds the wrapper to an existing native object at the given pointer; callers pass a
            /// boxed instance of this type.
            /// </summary>
            public _GetGameServerRegionsAsync_d__32(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume state that the native MoveNext reads and updates, accessed as a plain int at
            /// its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is boxed on read, so the caller gets a copy; calls that change builder
            /// state through it do not touch the builder stored in this struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GameServerRegionsResult>> __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GameServerRegionsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GameServerRegionsResult>>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The request reference is returned as null when the slot is zero and is wrapped
            /// otherwise.
            /// </summary>
            public unsafe PlayFab.ClientModels.GameServerRegionsRequest request
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_request));
                    IntPtr ptr = *(IntPtr*)(void*)num;
                    PlayFab.ClientModels.GameServerRegionsRequest result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.GameServerRegionsRequest(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning replaces the stored reference through the write barrier; the
                    // earlier request object is not changed.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapping the dictionary pointer does not copy it, so entries added through the
            /// returned wrapper land in the same native dictionary this state machine holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_extraHeaders));
                    IntPtr ptr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing null here clears the native slot, because the stored value is
                    // whatever pointer the wrapper converts to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as the other reference fields: null for a zero slot, and a new wrapper
            /// per read otherwise.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_customData));
                    IntPtr ptr = *(IntPtr*)(void*)num;
                    Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A direct byte copy in both directions, so the getter returns a snapshot of the
            /// remover's current contents.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// The awaiter is boxed on each read, so two reads can differ if MoveNext changed the
            /// field between them.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetGameServerRegionsAsync_d__32.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Runs one step of the native state machine. It passes the address of the struct data,
            /// not the box, because instance methods on value types take their fields at that
            /// address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369736, XrefRangeEnd = 369787, MetadataInitTokenRva = 41086408L, MetadataInitFlagRva = 53620266L)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default;
                // No argument array is needed because the native MoveNext takes no parameters.
                IntPtr* ptr = null;
                // il2cpp_object_unbox gives the address of the struct data inside this box, so
                // state the native code writes ends up in the same memory the properties read.
                IL2CPP.il2cpp_runtime_invoke(_GetGameServerRegionsAsync_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // The native call reports failure through exc instead of throwing; this line turns
                // that into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state-machine interface to the native SetStateMachine, with the same
            /// unboxed receiver as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369787, XrefRangeEnd = 369790, MetadataInitTokenRva = 41086448L, MetadataInitFlagRva = 53620267L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr exc = default;
                // A single-slot stack array holds the one argument pointer; it lasts only for this
                // call, so the native side must not keep the array itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument slot holds the native pointer of stateMachine, obtained by the
                // conversion just above.
                IL2CPP.il2cpp_runtime_invoke(_GetGameServerRegionsAsync_d__32.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetLeaderboardAsync>d__33")]
        public sealed partial class _GetLeaderboardAsync_d__33 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// State machine for the leaderboard call, whose builder produces a PlayFabResult of
            /// GetLeaderboardResult; it resolves the same seven field names as the regions machine.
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
            /// Runs once, before first use of the type, so every property and method can rely on
            /// the handles below being set.
            /// </summary>
            static _GetLeaderboardAsync_d__33()
            {
                // The nested name passed here must match the native type name exactly, or the
                // class pointer and every lookup that follows are wrong.
                Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetLeaderboardAsync>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr);
                _GetLeaderboardAsync_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, "<>1__state");
                _GetLeaderboardAsync_d__33.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, "<>t__builder");
                _GetLeaderboardAsync_d__33.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, "request");
                _GetLeaderboardAsync_d__33.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, "extraHeaders");
                _GetLeaderboardAsync_d__33.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, "customData");
                _GetLeaderboardAsync_d__33.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, "<>u__1");
                _GetLeaderboardAsync_d__33.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, "<>u__2");
                // These tokens follow straight after the regions machine's pair and are likewise
                // passed unchanged.
                _GetLeaderboardAsync_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, 100665586);
                _GetLeaderboardAsync_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardAsync_d__33>.NativeClassPtr, 100665587);
            }

            /// <summary>
            /// Binds to an existing boxed native instance; the wrapper itself stores only the
            /// pointer.
            /// </summary>
            public _GetLeaderboardAsync_d__33(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Changing this value alters which step the native MoveNext runs next, so it should
            /// only be set with values that native code expects.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardAsync_d__33.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardAsync_d__33.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy, as for the regions builder; completing or faulting through it leaves the
            /// stored builder as it was.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardResult>> __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardAsync_d__33.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardResult>>>.NativeClassPtr, num));
                }
            }

            public unsafe PlayFab.ClientModels.GetLeaderboardRequest request
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardAsync_d__33.NativeFieldInfoPtr_request));
                    IntPtr ptr = *(IntPtr*)(void*)num;
                    PlayFab.ClientModels.GetLeaderboardRequest result;
                    // A request slot left empty yields null rather than a wrapper around a zero
                    // pointer.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.GetLeaderboardRequest(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing uses the write barrier, which keeps the new request reachable for
                    // the collector while this state machine holds it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardAsync_d__33.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same forwarding as the regions MoveNext, aimed at this type's own method handle and
            /// unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369790, XrefRangeEnd = 369839, MetadataInitTokenRva = 41087304L, MetadataInitFlagRva = 53620272L)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default;
                // The native method takes no parameters, so a null argument pointer is enough.
                IntPtr* ptr = null;
                // The receiver must be the unboxed struct address; passing the box itself would
                // make the native code read the wrong memory.
                IL2CPP.il2cpp_runtime_invoke(_GetLeaderboardAsync_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369839, XrefRangeEnd = 369842, MetadataInitTokenRva = 41087328L, MetadataInitFlagRva = 53620273L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr exc = default;
                // One stack slot suffices because SetStateMachine has exactly one parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses this type's SetStateMachine handle and the unboxed struct data as the
                // receiver.
                IL2CPP.il2cpp_runtime_invoke(_GetLeaderboardAsync_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // Any exception reported by the native call is rethrown here, after the native
                // call has already returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
