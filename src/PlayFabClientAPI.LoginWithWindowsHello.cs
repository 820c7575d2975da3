/*
 * Exposes the native fields of the IL2CPP async state machine behind the Windows Hello login call
 * as managed properties. The static constructor resolves the nested native class by its name and
 * runs its class initializer. It then caches one field handle per stored slot, plus two method
 * handles. Every property accessor computes the field's runtime offset from its cached handle and
 * reads or writes memory at that offset from the wrapped object's unmanaged pointer. Reference
 * slots come back as null on a zero pointer and are stored through the GC write barrier, while
 * value-type slots are either copied raw or boxed into a fresh wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using static PlayFab.PlayFabUtil;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI
    {
        public sealed partial class _LoginWithWindowsHelloAsync_d__107 : global::Il2CppSystem.ValueType
        {
            static _LoginWithWindowsHelloAsync_d__107()
            {
                // The lookup is by the exact native nested-type name, angle brackets included,
                // under the outer class pointer. It fills the shared class pointer store that
                // every later lookup and boxing call in this type reads.
                Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithWindowsHelloAsync>d__107");
                // Forces native class initialization before any field or method handle is fetched
                // from this class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr);
                // Each field lookup is by string, so every name here must match the native field
                // name exactly. The accessors below depend on these handles to compute their
                // offsets.
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "request");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "customData");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "<result>5__2");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "<>u__2");
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, "<>u__3");
                // MoveNext and SetStateMachine are resolved by metadata token rather than by name,
                // one token each.
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, 100665734);
                PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107>.NativeClassPtr, 100665735);
            }

            /// <summary>
            /// Wraps the existing native instance found at the given pointer. The reference-slot
            /// getters elsewhere use this same pointer-taking form to build wrappers.
            /// </summary>
            public _LoginWithWindowsHelloAsync_d__107(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state slot is a plain int, so it is read and written in place with no boxing and
            /// no write barrier. For example, with a field offset of 16 the access touches the four
            /// bytes starting 16 bytes past the object pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder struct found at its offset into a new native object and wraps that
            /// box. Because boxing copies the value, changes made through the returned wrapper land
            /// in the box, not in this state machine. This property has no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Reads the stored reference and wraps it in a new managed object each time, so two
            /// reads give two distinct wrappers over the same native request.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LoginWithWindowsHelloRequest request
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_request));
                    global::PlayFab.ClientModels.LoginWithWindowsHelloRequest result;
                    // A zero pointer in the slot maps to null instead of a wrapper around address
                    // zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::PlayFab.ClientModels.LoginWithWindowsHelloRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier with the slot's address, so the
                    // native collector sees the new reference. A raw pointer write here would
                    // bypass that tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern as the request slot: null on a zero pointer, otherwise a
            /// fresh wrapper, and writes go through the barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_extraHeaders));
                    global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an untyped native object reference. The getter wraps it as a plain
            /// Il2CppSystem.Object, so callers must cast or rewrap it to reach a more specific
            /// type.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_customData));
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as LoginResult and handled with the same null-or-wrap read and
            /// barrier-protected write as the other reference slots.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr__result_5__2));
                    global::PlayFab.ClientModels.LoginResult result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::PlayFab.ClientModels.LoginResult(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copies the SynchronizationContextRemover struct by value straight from and to its
            /// offset, unlike the boxed awaiters below. This raw copy depends on the managed struct
            /// layout matching the native one byte for byte.
            /// </summary>
            public unsafe SynchronizationContextRemover __u__1
            {
                get
                {
                    return *(SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of an awaiter for a task of Il2CppSystem.Object. It is
            /// read-only, and changes to the copy do not reach this slot.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Returns a boxed copy of an awaiter whose result is a PlayFabResult of
            /// AttributeInstallResult. Like the other boxed slots it has no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithWindowsHelloAsync_d__107.NativeFieldInfoPtr___u__3))));
                }
            }
        }
    }
}
