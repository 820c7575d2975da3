/*
 * Wraps native async state-machine structs for the leaderboard-around-character,
 * leaderboard-around-player and leaderboard-for-user-characters calls so that managed code can
 * read and write their native fields and drive them. Each field property adds the field's runtime
 * offset to the wrapped object's native address, then reads or writes the memory there. Plain
 * value fields are copied in place, object references are wrapped in managed proxies, and builder
 * and awaiter fields are returned as boxed values. For the player variant, the static constructor
 * must resolve the class, field and method handles before any property or method is used.
 */
using PlayFab.ClientModels;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab
{
    // PlayFab.PlayFabClientInstanceAPI
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetLeaderboardAroundCharacterAsync_d__40 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the native int field through its field handle; no managed copy
            /// exists, so each get sees the latest native value and each set takes effect at once.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's native base plus the runtime offset of the
                    // field; for example, an offset of 24 means the int starts 24 bytes past that
                    // base.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads four bytes at the computed address; nothing is cached between calls.
                    return *(int*)fieldPtr;
                }
                set
                {
                    // Recomputes the same address as the getter, so a get after a set returns the
                    // value just written.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Exposes the builder field read-only; there is no setter, so the native builder can
            /// only be changed by native code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundCharacterResult>> __t__builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object, so the returned wrapper is a snapshot and changes made through it do
                    // not reach the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundCharacterResult>>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundCharacterResult>>>.NativeClassPtr,
                            fieldPtr));
                }
            }

            /// <summary>
            /// Reference field holding the request object; the getter wraps the stored pointer and
            /// the setter stores a new one.
            /// </summary>
            public unsafe GetLeaderboardAroundCharacterRequest request
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    // The field holds a pointer to a native object rather than the object itself,
                    // so the value read here is that pointer.
                    IntPtr data = *(IntPtr*)fieldPtr;
                    // A zero pointer means no object is stored, and the getter returns null
                    // instead of wrapping address zero.
                    return data != IntPtr.Zero
                        ? new GetLeaderboardAroundCharacterRequest(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a raw
                    // write so the native garbage collector is told about the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as PlayFabClientInstanceAPI; each get builds a new wrapper
            /// around the stored pointer, so two gets give distinct managed objects for the same
            /// native instance.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr data = *(IntPtr*)fieldPtr;
                    return data != IntPtr.Zero
                        ? new PlayFabClientInstanceAPI(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a string-to-string dictionary; like the other reference
            /// fields, it reads through the stored pointer and writes through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr data = *(IntPtr*)fieldPtr;
                    return data != IntPtr.Zero
                        ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as a plain runtime object, so callers must cast or inspect the
            /// wrapper themselves to use a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IntPtr data = *(IntPtr*)fieldPtr;
                    return data != IntPtr.Zero
                        ? new Il2CppSystem.Object(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SynchronizationContextRemover is used here as a blittable struct, so get and set
            /// copy it straight to and from the field address without boxing or a write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Reinterprets the bytes at the field address as the managed struct; this
                    // relies on the managed and native layouts matching.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Awaiter field exposed read-only and boxed like the builder, so the returned wrapper
            /// is a copy of the field's current contents.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    // Boxing uses the native class pointer of the awaiter type, so the boxed copy
                    // has the right runtime type for calls made on it.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr,
                            fieldPtr));
                }
            }
        }

        /// <summary>
        /// Native struct for the leaderboard-around-player call; unlike the character variant, this
        /// type also carries its own handles, static setup and method calls.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetLeaderboardAroundPlayerAsync>d__41")]
        public sealed class _GetLeaderboardAroundPlayerAsync_d__41 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native MoveNext method, filled by the static constructor from a
            /// metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Forwards to the native MoveNext, which runs the state machine until its next
            /// suspension point or until it finishes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 381295,
                XrefRangeEnd = 381344,
                MetadataInitTokenRva = 41087236L,
                MetadataInitFlagRva = 53621051L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* ptr = null;
                // Native value-type methods expect a pointer to the raw struct data, so the boxed
                // object is unboxed first and the call runs on the data held in that box rather
                // than on a copy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                // A native exception comes back as a pointer; this rethrows it on the managed
                // side, so a failure inside MoveNext surfaces to the caller instead of being
                // ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle for the native SetStateMachine method, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 381344,
                XrefRangeEnd = 381347,
                MetadataInitTokenRva = 41087272L,
                MetadataInitFlagRva = 53621052L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Builds a one-slot argument array on the stack holding the native pointer of the
                // stateMachine argument, the only parameter this method takes.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                // Invokes on the unboxed struct data, as MoveNext does, passing the one-element
                // argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                // Turns any native exception from SetStateMachine into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Field handles below are assigned once in the static constructor and then used by the
            /// properties to find each field's offset at run time.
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
            /// Runs before any member of this type is used and fills every static handle, so the
            /// properties and methods never see an unset handle.
            /// </summary>
            static _GetLeaderboardAroundPlayerAsync_d__41()
            {
                // Finds the nested native class under PlayFabClientInstanceAPI by its runtime
                // name; this pointer must be stored first because every lookup after it reads it.
                Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr,
                        "<GetLeaderboardAroundPlayerAsync>d__41");
                // Initializes the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>
                    .NativeClassPtr);
                // Each field is looked up by its exact runtime name, so a name that does not match
                // the native class leaves that handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name; the two tokens
                // differ by one and are used exactly as given.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, 100665922);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_GetLeaderboardAroundPlayerAsync_d__41>.NativeClassPtr, 100665923);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native memory is allocated here.
            /// </summary>
            public _GetLeaderboardAroundPlayerAsync_d__41(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same layout of accessors as the character variant, but reading offsets from this
            /// type's own handles.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Read-only boxed copy of the builder; its type argument is the player result, so it
            /// is a different native class from the builder in the character variant.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundPlayerResult>> __t__builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<
                        PlayFabResult<GetLeaderboardAroundPlayerResult>>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardAroundPlayerResult>>>.NativeClassPtr,
                            fieldPtr));
                }
            }

            /// <summary>
            /// Reference field holding the player request; returns null when the stored pointer is
            /// zero.
            /// </summary>
            public unsafe GetLeaderboardAroundPlayerRequest request
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr data = *(IntPtr*)fieldPtr;
                    return data != IntPtr.Zero
                        ? new GetLeaderboardAroundPlayerRequest(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the request pointer through the GC write barrier so the collector
                    // tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as PlayFabClientInstanceAPI; each get returns a fresh wrapper
            /// over the same native instance.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr data = *(IntPtr*)fieldPtr;
                    return data != IntPtr.Zero
                        ? new PlayFabClientInstanceAPI(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary reference field with the same null-on-zero read and write-barrier store
            /// as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr data = *(IntPtr*)fieldPtr;
                    return data != IntPtr.Zero
                        ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped object reference field; callers receive a base-object wrapper and must
            /// narrow it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IntPtr data = *(IntPtr*)fieldPtr;
                    return data != IntPtr.Zero
                        ? new Il2CppSystem.Object(data)
                        : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Blittable struct field copied directly at its address in both directions, with no
            /// boxing.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Read-only awaiter field returned as a boxed copy, so changes to the result are not
            /// written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr,
                            fieldPtr));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetLeaderboardForUserCharactersAsync>d__42")]
        public sealed partial class _GetLeaderboardForUserCharactersAsync_d__42 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the leaderboard-for-user-characters state machine, named after the
            /// same runtime fields as the player variant.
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
            /// Method handles for this struct's MoveNext and SetStateMachine, matching the pair the
            /// player variant resolves by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
