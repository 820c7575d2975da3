/*
 * Gives managed access to the native state machine behind PlayFabClientAPI's Android device ID
 * login call, laid out like the Xbox link machine plus the fields <result>5__2 and <>u__3. The
 * static constructor fills nine field handles and two method handles found by token before any
 * member is used. MoveNext and SetStateMachine invoke the native methods on the unboxed struct and
 * raise native exceptions as managed ones. Properties expose the state counter, the task builder
 * and the request by adding each field's runtime offset to the object's native address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;

#nullable enable
namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithAndroidDeviceIDAsync>d__90")]
        public sealed partial class _LoginWithAndroidDeviceIDAsync_d__90 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Like every handle below, this is zero until the static constructor runs. C#
            /// guarantees that constructor runs before any static field here is read or an instance
            /// is created.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr_extraHeaders;

            private static readonly nint NativeFieldInfoPtr_customData;

            private static readonly nint NativeFieldInfoPtr__result_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            private static readonly nint NativeFieldInfoPtr___u__3;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372846, XrefRangeEnd = 372914, MetadataInitTokenRva = 41102760L, MetadataInitFlagRva = 53633771L)]
            public unsafe void MoveNext()
            {
                nint num;
                // Passes the unboxed data address as the receiver and a null argument list, since
                // the native MoveNext takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372914, XrefRangeEnd = 372917, MetadataInitTokenRva = 41102804L, MetadataInitFlagRva = 53633772L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint num;
                // stackalloc provides the single argument slot for the duration of the synchronous
                // invoke without any heap allocation.
                void* ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            static _LoginWithAndroidDeviceIDAsync_d__90()
            {
                // Uses PlayFabClientAPI's class pointer from the store as the parent for the
                // nested-type lookup by native name.
                Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithAndroidDeviceIDAsync>d__90");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "customData");
                NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "<result>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, "<>u__3");
                // Both method handles come from metadata tokens; MoveNext and SetStateMachine pass
                // them straight to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, 100665700);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithAndroidDeviceIDAsync_d__90>.NativeClassPtr, 100665701);
            }

            /// <summary>
            /// Wraps a native pointer obtained elsewhere; no native object is allocated here.
            /// </summary>
            public _LoginWithAndroidDeviceIDAsync_d__90(nint pointer)
            : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int in place, so the value reflects the native struct at the
                    // moment of the call.
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)pointer;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Returns a wrapper over a boxed copy of the builder; the struct inside this
                    // object is not changed through it.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, pointer));
                }
            }

            public unsafe PlayFab.ClientModels.LoginWithAndroidDeviceIDRequest request
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    nint num = *(nint*)pointer;
                    PlayFab.ClientModels.LoginWithAndroidDeviceIDRequest obj;
                    // A zero pointer means no request is stored, and the getter returns null.
                    if (num == 0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = new PlayFab.ClientModels.LoginWithAndroidDeviceIDRequest(num);
                    }
                    return obj;
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the native pointer of value through the GC write barrier. The owning
                    // object is given as the first argument so the collector can track the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
#pragma warning restore CS0109
