/*
 * Gives managed code access to the native state of the LoginWithPSNAsync async method's state
 * machine, which is a value type held in IL2CPP memory. The static constructor finds the nested
 * native class inside the outer class and runs its class initializer. It then looks up one handle
 * for each stored field and the two method handles, and every property and method afterwards
 * depends on them. Each property adds the field's runtime offset to the instance's native address
 * and reads or writes there. MoveNext and SetStateMachine call the native implementations and turn
 * any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithPSNAsync>d__110")]
        public sealed partial class _LoginWithPSNAsync_d__110 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the state counter, set once in the static constructor; the offset
            /// is asked for again on every access rather than stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Plain int field, read and written in place through a raw pointer; no write barrier
            /// is needed because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the instance's native pointer plus the field offset;
                    // Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a live native
                    // object.
                    int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *ptr;
                }
                set
                {
                    *((int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// The builder is a struct embedded in the state machine, so it cannot be handed out as
            /// a reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the bytes at the field address into a new native object of the builder
                    // type and wraps that box, so changes made through the returned wrapper go to
                    // the box, not the field; the property has no setter.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, ptr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Reference fields all follow one pattern: the getter reads the stored native pointer
            /// and returns null for zero, or else a new wrapper, so two reads give different
            /// managed objects for the same native one.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LoginWithPSNRequest request
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // The zero check is what turns an unset native reference into a managed null
                    // instead of a wrapper around address zero.
                    return *ptr != IntPtr.Zero ? new global::PlayFab.ClientModels.LoginWithPSNRequest(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a plain pointer write so the
                    // collector records the new reference; value is converted with
                    // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The API instance the async method was started on, stored and read like request.
            /// </summary>
            public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *ptr != IntPtr.Zero ? new global::PlayFab.PlayFabClientInstanceAPI(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            /// <summary>
            /// String-to-string map carried through the login call as a reference field.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return *ptr != IntPtr.Zero ? new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// Untyped object slot; the getter wraps it as Il2CppSystem.Object, so callers must
            /// cast it themselves.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return *ptr != IntPtr.Zero ? new global::Il2CppSystem.Object(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            /// <summary>
            /// Login result kept between awaits, read back as a new wrapper or null like the other
            /// reference fields.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
                    return *ptr != IntPtr.Zero ? new global::PlayFab.ClientModels.LoginResult(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// The struct is read and written directly at the field address as an unmanaged type,
            /// with no boxing and no write barrier, unlike the builder.
            /// </summary>
            public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    global::PlayFab.PlayFabUtil.SynchronizationContextRemover* ptr = (global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *ptr;
                }
                set
                {
                    *((global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Runs one step of the native state machine with no arguments and returns nothing; the
            /// ret value is not used.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385077, XrefRangeEnd = 385141, MetadataInitTokenRva = 41104496, MetadataInitFlagRva = 53625708)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                IntPtr ret;
                IntPtr* args = null;
                // il2cpp_object_unbox gives the address of the value's data past the box header,
                // which is what a value type's instance method expects as its this pointer.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                // A native exception comes back through intPtr and is rethrown here as a managed
                // exception before the method returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands stateMachine to the native SetStateMachine through a one-slot argument array
            /// built on the stack.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385141, XrefRangeEnd = 385144, MetadataInitTokenRva = 41104516, MetadataInitFlagRva = 53625709)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // The single slot holds the native pointer of stateMachine; the array lives only
                // for this call.
                IntPtr* args = stackalloc IntPtr[1];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Order matters here: every lookup below takes the nested class pointer, so it must be
            /// found and its class initialized first.
            /// </summary>
            static _LoginWithPSNAsync_d__110()
            {
                // The nested class is looked up by its native metadata name inside the already
                // resolved outer class.
                Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithPSNAsync>d__110");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr);
                // Field names are the native metadata names, angle brackets included, and must
                // match exactly for GetIl2CppField to find them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "customData");
                NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "<result>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, "<>u__3");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, 100666060);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithPSNAsync_d__110>.NativeClassPtr, 100666061);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer; nothing is allocated or initialized
            /// here.
            /// </summary>
            public _LoginWithPSNAsync_d__110(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
