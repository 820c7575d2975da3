/*
 * Exposes native IL2CPP async state machine structs from PlayFabClientAPI's leaderboard and
 * payment-token calls to managed code as wrapper objects. Each property turns the wrapper into a
 * native pointer and adds a field offset looked up through a static field handle. It then reads or
 * writes memory at that address, using the garbage collector's write barrier whenever a reference
 * is stored. MoveNext and SetStateMachine run no managed logic: they pass the unboxed struct to a
 * native method found by metadata token and rethrow any native exception. The handles must be
 * filled before any accessor runs; for _GetLeaderboardForUserCharactersAsync_d__36, its static
 * constructor does this before first use.
 */
using System;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetLeaderboardAroundPlayerAsync_d__35 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Builder that produces the task result for the leaderboard-around-player call. The
            /// builder is stored inline as a struct, not as a reference, so the getter wraps the
            /// field's own memory instead of following a pointer. Only a getter exists, so the
            /// builder cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardAroundPlayerResult>> __t__builder
            {
                get
                {
                    // The pointer is cast to byte* so the offset counts bytes; for example, an
                    // offset of 24 gives the address 24 bytes past the object start.
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___t__builder));
                    // Passes the builder's native class pointer and the field address to
                    // il2cpp_value_box, then builds a managed builder wrapper around the boxed
                    // result; every read makes a new wrapper.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardAroundPlayerResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardAroundPlayerResult>>>.NativeClassPtr, ptr));
                }
                
            }

            /// <summary>
            /// Request object given to the async call. It is stored as a reference, so reads
            /// dereference the slot and writes go through the write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetLeaderboardAroundPlayerRequest request
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_request));
                    // The slot holds a native object pointer; this reads that pointer, not the
                    // object it points to.
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // A zero slot maps to null. Any other value gets a fresh request wrapper, so
                    // two reads return two distinct managed objects for the same native request.
                    return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.GetLeaderboardAroundPlayerRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference with il2cpp_gc_wbarrier_set_field rather than a
                    // plain pointer write, so the garbage collector is told that this object now
                    // holds that reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_request), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String-to-string map carried with the request. It works like request: null for a
            /// zero slot, otherwise a new dictionary wrapper, and writes go through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_extraHeaders), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Arbitrary native object carried with the call, exposed only as the base
            /// Il2CppSystem.Object, so callers must cast or re-wrap it to use a concrete type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr_customData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct stored inline. The getter copies the field's bytes into a managed value, and
            /// the setter writes a value's bytes back. Changing a returned value does not affect
            /// the field until it is assigned back.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___u__1));
                    // Dereferencing as the managed struct type assumes its managed layout matches
                    // the native field's bytes.
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a task of Il2CppSystem.Object. It has only a getter and is wrapped
            /// through il2cpp_value_box, the same way as the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardAroundPlayerAsync_d__35.NativeFieldInfoPtr___u__2));
                    // Same boxing path as the builder getter, using the awaiter's class pointer so
                    // the box gets the right native type.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
                
            }
        }

        /// <summary>
        /// Wrapper for the native nested struct named in the attribute. It has the same field set
        /// as the leaderboard-around-player struct, but typed for the user-characters request and
        /// result, and it carries its own lookup code and method invokers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<GetLeaderboardForUserCharactersAsync>d__36")]
        public sealed class _GetLeaderboardForUserCharactersAsync_d__36 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used. The class pointer must be stored first,
            /// because each later field and method lookup reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static _GetLeaderboardForUserCharactersAsync_d__36()
            {
                // Finds the nested class by its native name under PlayFabClientAPI's class
                // pointer, so it depends on that outer pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetLeaderboardForUserCharactersAsync>d__36");
                // Runs the native class initializer so the type is ready before its fields and
                // methods are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr);
                // Each field is looked up by its exact native name, angle brackets included.
                // Changing a string here changes the offset the matching property uses, because
                // that property reads this handle.
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, "request");
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, "customData");
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, "<>u__2");
                // Both methods are found by metadata token rather than by name; the numbers are
                // used as given.
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, 100665592);
                PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36>.NativeClassPtr, 100665593);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created
            /// here.
            /// </summary>
            public _GetLeaderboardForUserCharactersAsync_d__36(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the machine, read and written as a raw 32-bit int at its offset. No
            /// barrier is used because the field is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder for the user-characters call, typed for
            /// GetLeaderboardForUsersCharactersResult; read-only and wrapped through
            /// il2cpp_value_box like the other builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardForUsersCharactersResult>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardForUsersCharactersResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardForUsersCharactersResult>>>.NativeClassPtr, ptr));
                }
                
            }

            /// <summary>
            /// Request for the user-characters call. Reads give null for a zero slot, otherwise a
            /// new wrapper; writes store the reference through the write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetLeaderboardForUsersCharactersRequest request
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_request));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.GetLeaderboardForUsersCharactersRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_request), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same header map pattern as in the struct above, using this type's own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_extraHeaders), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped object carried with the call; null for a zero slot, and writes use the
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr_customData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct copied byte for byte on read and write, like the field of the same
            /// name above.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a task of Il2CppSystem.Object, boxed and wrapped anew on every read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
                
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369950, XrefRangeEnd = 370001, MetadataInitTokenRva = 41087440L, MetadataInitFlagRva = 53620274L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // il2cpp_object_unbox gives the address of the struct data inside the box, which
                // is what a value type's native method takes as its instance. The null argument
                // array matches a method that takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // If the native call set exc, this rethrows it as a managed exception; otherwise
                // control returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine to the native SetStateMachine method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370001, XrefRangeEnd = 370004, MetadataInitTokenRva = 41087464L, MetadataInitFlagRva = 53620275L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // One-slot argument array on the stack holding stateMachine's native pointer; it
                // is only needed for the duration of the invoke below.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, this uses the unboxed struct data as the instance and passes the
                // argument array cast to void**.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetLeaderboardForUserCharactersAsync_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // Turns a native exception from SetStateMachine into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles set by the static constructor. Each property passes its handle to
            /// il2cpp_field_get_offset on every access rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPaymentTokenAsync>d__37")]
        public sealed partial class _GetPaymentTokenAsync_d__37 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the payment-token state machine, using the same unbox-and-invoke pattern
            /// with this type's own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370004, XrefRangeEnd = 370055, MetadataInitTokenRva = 41088828L, MetadataInitFlagRva = 53620276L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // The instance is the unboxed struct data, and there are no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPaymentTokenAsync_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine to the native method for the payment-token struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370055, XrefRangeEnd = 370058, MetadataInitTokenRva = 41088888L, MetadataInitFlagRva = 53620277L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // Single stack slot for the stateMachine pointer, read during the invoke on the
                // next lines.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPaymentTokenAsync_d__37.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles for the payment-token struct, with the same names as in the
            /// user-characters struct but separate values, since each handle belongs to its own
            /// native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles that this struct's MoveNext and SetStateMachine pass to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
