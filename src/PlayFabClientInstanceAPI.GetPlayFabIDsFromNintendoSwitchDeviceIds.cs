/*
 * Wraps the native async state machine that runs the Nintendo Switch device ID lookup, so managed
 * code can drive it and read or write its fields. The static constructor resolves the native
 * nested class, initializes it, and caches a field handle for each of the eight fields plus method
 * handles for MoveNext and SetStateMachine. Every accessor and invoker below depends on those
 * cached handles. Fields are reached by adding a field offset to the boxed object's address. The
 * two methods are invoked on the unboxed struct data and surface native exceptions as managed
 * ones. __t__builder and __u__2 are read-only boxed copies.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync>d__58")]
        public sealed class _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used. The nested class pointer must be stored
            /// first, because every field and method lookup after it takes that pointer. Fields are
            /// found by their native names, and the two methods by metadata token.
            /// </summary>
            static _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58()
            {
                Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync>d__58");
                // Runs the native class initializer so the class is ready before its members are
                // resolved and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr);
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "<>1__state");
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "<>t__builder");
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "request");
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "<>4__this");
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "extraHeaders");
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "customData");
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "<>u__1");
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are looked up by token rather than by name. Their
                // handles are used only by the two invoker methods below.
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, 100665956);
                _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58>.NativeClassPtr, 100665957);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382179, XrefRangeEnd = 382228, MetadataInitTokenRva = 41090044L, MetadataInitFlagRva = 53621073L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // MoveNext is an instance method of a value type, so it receives the unboxed data
                // pointer rather than the boxed object. It takes no arguments, and any native
                // exception comes back through intPtr.
                IL2CPP.il2cpp_runtime_invoke(_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns the native exception pointer, if one was set, into a managed exception
                // thrown from here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382228, XrefRangeEnd = 382231, MetadataInitTokenRva = 41090080L, MetadataInitFlagRva = 53621074L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // One stack slot holds the single argument, the native pointer of stateMachine,
                // and is passed to the runtime as the argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the method runs on the unboxed struct data, so any change it
                // makes lands in this boxed instance.
                IL2CPP.il2cpp_runtime_invoke(_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance. The pointer must address a boxed object of
            /// this nested type, since every accessor adds field offsets to it.
            /// </summary>
            public _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state number that decides where MoveNext resumes. It is a plain int, so it is
            /// read and written directly with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The builder that produces the task of
            /// PlayFabResult&lt;GetPlayFabIDsFromNintendoSwitchDeviceIdsResult&gt;. The getter
            /// boxes a copy, so changes to the returned builder do not reach the field, and there
            /// is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>> __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// The request sent by the lookup. Reads give null for an empty slot, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest request
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_request);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayFabClientInstanceAPI instance the lookup runs on. Each read builds a new
            /// managed wrapper around the same native pointer.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers kept in the state machine. They are null when the slot is empty and
            /// are stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller data carried through the lookup. It is handled the same way as the other
            /// reference fields.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_customData);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A struct stored inline in the state machine, so reads copy its bytes out and writes
            /// copy them back directly.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___u__1);
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)value);
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___u__1))) = value;
                }
            }

            /// <summary>
            /// The awaiter is boxed into a new object on each read, so the caller gets a snapshot
            /// that cannot change the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__58.NativeFieldInfoPtr___u__2)));
                }
            }

            /// <summary>
            /// Assigned only in the static constructor. It holds the native field handle whose
            /// offset locates __1__state inside the boxed object.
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
            /// The native method handles used by MoveNext and SetStateMachine. They are readonly,
            /// so they are assigned once during type initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
