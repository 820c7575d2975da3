/*
 * Wraps, for managed callers, the native async state machines behind three PlayFab login calls:
 * Nintendo Switch account, Nintendo Switch device ID and OpenID Connect. Each wrapper holds a
 * pointer to a boxed native value. Every property turns a cached field handle into a byte offset
 * from that pointer, then reads or writes the native memory at that address. The static
 * constructors resolve the native class by its nested type name, initialise it and look up the
 * field and method handles, and C# runs them before the first instance or static member is used.
 * MoveNext and SetStateMachine forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Text;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _LoginWithNintendoSwitchAccountAsync_d__106 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Read-only. It adds the field's native offset to the object pointer and returns a
            /// TaskAwaiter wrapper around a box built from the bytes at that address, so the result
            /// is a snapshot and changes to it do not reach the stored field.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    // The offset is fetched from the runtime on every read, while the field handle
                    // it comes from is the one cached by the static constructor.
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchAccountAsync_d__106.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, thisPtr));
                }
            }

            /// <summary>
            /// Same snapshot pattern as the awaiter above, for an awaiter whose result is
            /// PlayFabResult of AttributeInstallResult; there is no setter, so the field cannot be
            /// replaced from managed code.
            /// </summary>
            public unsafe TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchAccountAsync_d__106.NativeFieldInfoPtr___u__3));
                    return new TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>>.NativeClassPtr, thisPtr));
                }
            }
            /// <summary>
            /// The class pointer is stored first because the field lookups after it take that
            /// pointer as input, and il2cpp_runtime_class_init makes the native type's static setup
            /// run before any of its fields are touched. Only the two awaiter handles used by the
            /// getters above are resolved here.
            /// </summary>
            static _LoginWithNintendoSwitchAccountAsync_d__106()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithNintendoSwitchAccountAsync_d__106>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithNintendoSwitchAccountAsync>d__106");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithNintendoSwitchAccountAsync_d__106>.NativeClassPtr);
                NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithNintendoSwitchAccountAsync_d__106>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithNintendoSwitchAccountAsync_d__106>.NativeClassPtr, "<>u__3");
            }

            /// <summary>
            /// Native field handles, readonly and therefore assignable only in the static
            /// constructor; each is turned into an offset on every access rather than being an
            /// offset itself.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__3;
        }

        /// <summary>
        /// Wrapper for the native state machine of the Nintendo Switch device ID login. An instance
        /// holds no managed copy of the fields, so every property read or write goes straight to
        /// native memory and sees changes made by native code.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithNintendoSwitchDeviceIdAsync>d__107")]
        public sealed class _LoginWithNintendoSwitchDeviceIdAsync_d__107 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// A plain int stored inline, read and written directly through the computed address;
            /// no write barrier is needed because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___1__state));
                    return *(int*)thisPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a wrapper around a boxed copy of the AsyncTaskMethodBuilder bytes, so
            /// calling methods on the result acts on the copy, not on the builder stored in the
            /// native state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<PlayFabResult<ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ClientModels.LoginResult>>>.NativeClassPtr, thisPtr));
                }
            }

            /// <summary>
            /// The field stores a native object pointer. A zero pointer comes back as null;
            /// otherwise a new wrapper is made on each call, so two reads of the same native
            /// request give two distinct managed objects and reference equality between them is
            /// false.
            /// </summary>
            public unsafe ClientModels.LoginWithNintendoSwitchDeviceIdRequest request
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_request));
                    IntPtr intPtr = *(IntPtr*)thisPtr;
                    ClientModels.LoginWithNintendoSwitchDeviceIdRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ClientModels.LoginWithNintendoSwitchDeviceIdRequest(intPtr);
                    }
                    return result;
                }
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer write could leave it unaware of the
                // object. A null value is stored as a zero pointer, which the getter maps back to
                // null.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a PlayFabClientInstanceAPI reference with the same rules as request: zero maps
            /// to null and each read builds a fresh wrapper over the same native object.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)thisPtr;
                    PlayFabClientInstanceAPI result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(intPtr);
                    }
                    return result;
                }
                // Written through the write barrier for the same reason as the request setter,
                // since this field also holds a managed-heap reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The returned Dictionary is an Il2CppSystem collection wrapping the native object,
            /// not a copy, so adding or removing headers through it changes the dictionary the
            /// state machine sees.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)thisPtr;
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
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the dictionary swaps the stored reference; an earlier wrapper
                    // still points at the old native dictionary.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The value is typed only as the base Il2CppSystem.Object whatever its native type, so
            /// a caller needing a more specific type must convert the wrapper before using it.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)thisPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a LoginResult reference under the same null and fresh-wrapper rules as the
            /// other reference fields; it reads as null whenever the native field holds a zero
            /// pointer.
            /// </summary>
            public unsafe ClientModels.LoginResult _result_5__2
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr__result_5__2));
                    IntPtr intPtr = *(IntPtr*)thisPtr;
                    ClientModels.LoginResult result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ClientModels.LoginResult(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SynchronizationContextRemover is read and written as a raw struct by value: the
            /// getter copies the bytes out and the setter overwrites them in place, with no barrier
            /// because the struct is accessed as unmanaged memory.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)thisPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Same snapshot behaviour as the awaiter getters of the account login wrapper: the
            /// boxed copy is detached from the field, and there is no setter.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, thisPtr));
                }
            }

            /// <summary>
            /// A snapshot awaiter for PlayFabResult of AttributeInstallResult, built the same way
            /// as the one above.
            /// </summary>
            public unsafe TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___u__3));
                    return new TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>>.NativeClassPtr, thisPtr));
                }
            }

            /// <summary>
            /// Order matters: the class pointer is resolved and initialised before the ten field
            /// handles are looked up by name and the two method handles by token, since every
            /// lookup takes that class pointer. Every property and both invoke methods depend on
            /// these handles.
            /// </summary>
            static _LoginWithNintendoSwitchDeviceIdAsync_d__107()
            {
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithNintendoSwitchDeviceIdAsync>d__107");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr);
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "<result>5__2");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "<>u__2");
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, "<>u__3");
                // The method handles are found by metadata token rather than by name; the token
                // values are taken as given.
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, 100666054);
                PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107>.NativeClassPtr, 100666055);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created,
            /// so the pointer must already refer to a boxed instance of this state machine type.
            /// </summary>
            public _LoginWithNintendoSwitchDeviceIdAsync_d__107(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs one step of the native state machine. With no arguments the argument array is
            /// null, and the boxed instance is unboxed because the native method expects a pointer
            /// to the value's data rather than to the box header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384876, XrefRangeEnd = 384940, MetadataInitTokenRva = 41104220L, MetadataInitFlagRva = 53625704L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // Throws a managed exception if the native call reported one through intPtr;
                // otherwise it returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the IAsyncStateMachine to the native method using the same unboxed-instance
            /// calling rule as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384940, XrefRangeEnd = 384943, MetadataInitTokenRva = 41104264L, MetadataInitFlagRva = 53625705L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A one-slot stack array carries the argument's native pointer. The stack memory
                // only has to outlive the call, which it does because il2cpp_runtime_invoke
                // returns before the method exits.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithNintendoSwitchDeviceIdAsync_d__107.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Each of the following handles is static readonly, so it can only be assigned in the
            /// static constructor and is shared by every instance of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Method handles for the two invoke wrappers; the instance they act on is supplied per
            /// call through il2cpp_object_unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithOpenIdConnectAsync>d__108")]
        public sealed partial class _LoginWithOpenIdConnectAsync_d__108 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards to the native MoveNext for the OpenID Connect login state machine with no
            /// arguments, unboxing the instance first and rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384943, XrefRangeEnd = 385007, MetadataInitTokenRva = 41104340L, MetadataInitFlagRva = 53625706L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithOpenIdConnectAsync_d__108.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the IAsyncStateMachine through a one-slot stack array, following the same
            /// pattern as the device ID wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385007, XrefRangeEnd = 385010, MetadataInitTokenRva = 41104396L, MetadataInitFlagRva = 53625707L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithOpenIdConnectAsync_d__108.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static readonly handles for this wrapper, assignable only in its static constructor
            /// and shared by all its instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Handles consumed by MoveNext and SetStateMachine above; the invoke calls rely on
            /// them holding valid native method pointers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
