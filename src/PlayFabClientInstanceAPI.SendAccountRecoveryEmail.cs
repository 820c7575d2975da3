/*
 * Wraps the native async state machine _SendAccountRecoveryEmailAsync_d__133 so managed code can
 * drive it and inspect its fields. The static constructor resolves the native class, its eight
 * field handles and its two method handles. Every property then reads or writes at the offset
 * given by its handle. MoveNext and SetStateMachine forward to the native methods on the struct's
 * unboxed data. Reference fields are wrapped on read and stored through a GC write barrier, while
 * the int state and the remover struct are copied as raw bytes. A native exception from either
 * forwarded call is raised as a managed exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.ClientModels;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<SendAccountRecoveryEmailAsync>d__133")]
        public sealed unsafe class _SendAccountRecoveryEmailAsync_d__133 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the eight native fields. Each is set once by the static constructor,
            /// looked up by name, and turned into a byte offset on every property access.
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
            /// Method handles resolved by metadata token in the static constructor. MoveNext and
            /// SetStateMachine use them respectively.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386378, XrefRangeEnd = 386426, MetadataInitTokenRva = 41113204L, MetadataInitFlagRva = 53622590L)]
            public void MoveNext()
            {
                // The method runs on the unboxed pointer, which is the struct's data past the
                // object header, because a value type's instance method expects its data rather
                // than the box. No arguments are passed and the returned pointer is not used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // If the native call threw, exc is non-zero and this line raises it as a managed
                // exception; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386426, XrefRangeEnd = 386429, MetadataInitTokenRva = 41113264L, MetadataInitFlagRva = 53622591L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The native call takes an array of argument pointers, so a single stack slot
                // holds the one argument and is released when the method returns. A null
                // stateMachine is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the call targets the unboxed data so the native method works on
                // the struct's fields in place.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once, before first use. The class pointer must be stored and the class
            /// initialized before any field or method lookup, because every lookup below takes that
            /// pointer.
            /// </summary>
            static _SendAccountRecoveryEmailAsync_d__133()
            {
                // Finds the nested native class by its name under the class pointer stored for
                // PlayFabClientInstanceAPI.
                Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<SendAccountRecoveryEmailAsync>d__133");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr);
                // Field handles are looked up by their native names, including the angle-bracket
                // forms, so each string must match the native name exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name, so MoveNext and
                // SetStateMachine each map to a fixed native entry.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, 100666106);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendAccountRecoveryEmailAsync_d__133>.NativeClassPtr, 100666107);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or initializing
            /// anything. The properties read that memory as it stands.
            /// </summary>
            public _SendAccountRecoveryEmailAsync_d__133(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read and written in place as a plain int. No write barrier is needed because the
            /// field holds no reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is boxed from the field's bytes into a new object, so the returned value
            /// is a copy. There is no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.SendAccountRecoveryEmailResult>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.SendAccountRecoveryEmailResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.SendAccountRecoveryEmailResult>>>.NativeClassPtr, ptr));
                }
            }

            public PlayFab.ClientModels.SendAccountRecoveryEmailRequest request
            {
                get
                {
                    // The field is reached by adding its byte offset to the object's base pointer.
                    // A null wrapper makes the NotNull conversion throw.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer reads as null instead of being wrapped.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return new PlayFab.ClientModels.SendAccountRecoveryEmailRequest(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector tracks the new
                    // reference. A null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read wraps the stored pointer in a new PlayFabClientInstanceAPI wrapper, so two
            /// reads are not reference-equal.
            /// </summary>
            public PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The result wraps the native dictionary itself, so adding or removing headers through
            /// it changes the stored dictionary.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern as request: zero reads as null and stores go through the
            /// write barrier. The type is not constrained beyond Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return new Il2CppSystem.Object(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied out and in as the raw bytes of the struct. Because it is a value type,
            /// editing the returned copy does not change the field until it is assigned back.
            /// </summary>
            public PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter. With no setter, this field is read-only from
            /// managed code.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
