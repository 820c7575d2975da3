/*
 * Wraps the native state machine behind the leaderboard request method so managed code can read
 * its fields and drive it. A static constructor first resolves the native class and then looks up
 * a handle for each field and for both methods. Every property and method afterwards depends on
 * those handles. Properties add the runtime field offset to the wrapped object's pointer, then
 * read or write the value there: reference fields are wrapped, struct fields are copied or boxed.
 * MoveNext and SetStateMachine forward to the native methods on the unboxed struct data and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of a boxed native value-type instance; it keeps no managed copy of the
        /// fields, so every property reads or writes native memory directly.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetLeaderboardAsync>d__39")]
        public sealed class _GetLeaderboardAsync_d__39 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, each set once by the static constructor and passed to
            /// il2cpp_field_get_offset by the matching property to locate its field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_request;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_customData;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles, resolved by metadata token in the static constructor and passed to
            /// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Plain int read and written straight at its computed address; no write barrier is
            /// used because only reference fields need one.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is boxed from the field's address via il2cpp_value_box on each read, and
            /// there is no setter, so the field cannot be replaced through this property.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetLeaderboardResult>> __t__builder
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetLeaderboardResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetLeaderboardResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field holding the request; a zero pointer reads as null, otherwise a new
            /// wrapper around the same native object is made on each read, so two reads give two
            /// managed wrappers for one object.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.GetLeaderboardRequest request
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // The field stores an object pointer, so the computed field address is
                    // dereferenced once more to get the object's own address.
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                    global::PlayFab.ClientModels.GetLeaderboardRequest result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::PlayFab.ClientModels.GetLeaderboardRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier at object pointer plus field offset, so
                    // the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a PlayFabClientInstanceAPI instance, with the same null-or-wrap read
            /// and barrier-backed write as request.
            /// </summary>
            public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                    global::PlayFab.PlayFabClientInstanceAPI result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::PlayFab.PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native string-to-string dictionary reference; reads wrap it in an Il2CppSystem
            /// dictionary wrapper, so it is not a System.Collections.Generic dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped reference wrapped only as Il2CppSystem.Object, so callers must convert it
            /// themselves to any more specific wrapper they need.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct copied out on read and copied over the field on write; editing the returned
            /// copy leaves the native field unchanged.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxed from the field's address on every read; with no setter this awaiter is
            /// read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Runs before any member is used. The class pointer must be resolved first, by
            /// nested-type name under PlayFabClientInstanceAPI, because every lookup below takes
            /// it. il2cpp_runtime_class_init runs the native class initializer before its fields
            /// and methods are queried.
            /// </summary>
            static _GetLeaderboardAsync_d__39()
            {
                Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetLeaderboardAsync>d__39");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr);
                // Field lookups use the exact native field names, angle brackets included, so each
                // string must match the native type's field name character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, "<>u__2");
                // Both methods are found by metadata token rather than by name, so renaming them
                // in managed code does not affect the lookup.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, 100665918);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardAsync_d__39>.NativeClassPtr, 100665919);
            }

            /// <summary>
            /// Advances the native state machine one step. It takes no arguments, so the argument
            /// array stays null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381193, XrefRangeEnd = 381240, MetadataInitTokenRva = 41087360L, MetadataInitFlagRva = 53621053L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                void** parms = null;
                // A value-type method expects a pointer to the struct's data, so the box pointer
                // is unboxed before the call; the NotNull conversion makes a wrapper with no
                // native object fail here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out intPtr);
                // A native exception comes back through the out pointer and is rethrown here as a
                // managed exception, so failures reach the caller of MoveNext.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one argument to the native method: the object pointer of stateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381240, XrefRangeEnd = 381243, MetadataInitTokenRva = 41087396L, MetadataInitFlagRva = 53621054L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                // The one-slot argument array lives on the stack only for this call. The argument
                // uses Il2CppObjectBaseToPtr, not the NotNull form used for this, so it is not
                // checked for null here.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                void** parms = (void**)ptr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out intPtr);
                // Native exceptions raised during the call are rethrown as managed exceptions.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating; by then the static
            /// constructor has resolved the class and all handles.
            /// </summary>
            public _GetLeaderboardAsync_d__39(global::System.IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
