/*
 * Exposes the native async state machine for the iOS purchase-restore call to managed code, where
 * it lives as a boxed value type. The static constructor finds the native nested class by name,
 * runs its class initializer, and caches handles to its fields and to its MoveNext and
 * SetStateMachine methods. Every property and method below relies on those cached handles. Each
 * property finds its field by adding the field's native offset to the boxed object's address, then
 * reads or writes raw memory, wrapping reference fields as managed objects. MoveNext and
 * SetStateMachine forward to the native methods on the unboxed data and raise any native exception
 * as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _RestoreIOSPurchasesAsync_d__125 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, set once in the static constructor and afterwards only read,
            /// to get each field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// Native method handles, resolved by metadata token; MoveNext and SetStateMachine pass
            /// them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Wraps an existing native boxed instance at the given address; nothing is allocated
            /// or copied, so reads and writes through this wrapper act directly on that native
            /// object.
            /// </summary>
            public _RestoreIOSPurchasesAsync_d__125(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs before the first instance or static member of this type is used, so all cached
            /// handles are ready before any property or method touches native memory.
            /// </summary>
            static _RestoreIOSPurchasesAsync_d__125()
            {
                // Looks the nested class up inside the outer PlayFabClientAPI class by its native
                // name, which contains angle brackets and so differs from this C# name; the outer
                // class pointer must already be known.
                Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RestoreIOSPurchasesAsync>d__125");
                // Runs the native class initializer so the native side's static state is set up
                // before its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr);
                // Field handles are looked up by their exact native names, so these strings must
                // match the native class's field names character for character.
                _RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, "<>1__state");
                _RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, "<>t__builder");
                _RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, "request");
                _RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, "extraHeaders");
                _RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, "customData");
                _RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, "<>u__1");
                _RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, "<>u__2");
                // Both methods are resolved by token within this class rather than by name.
                _RestoreIOSPurchasesAsync_d__125.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, 100665770);
                _RestoreIOSPurchasesAsync_d__125.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RestoreIOSPurchasesAsync_d__125>.NativeClassPtr, 100665771);
            }

            /// <summary>
            /// Integer state of the state machine, read and written in place at its native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The boxed object's address plus the field's native offset gives the field's
                    // location; every property in this class uses the same calculation.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                // Writes go straight into the native object, so the next native MoveNext call sees
                // the new state.
                [param: In]
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Read-only view of the task builder field, which is itself a value type.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RestoreIOSPurchasesResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder's bytes into a new boxed object, so the
                    // returned wrapper is a snapshot; changing it does not change this state
                    // machine's builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RestoreIOSPurchasesResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RestoreIOSPurchasesResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Request object held by the state machine; as a reference field, its slot holds a
            /// native object pointer.
            /// </summary>
            public unsafe PlayFab.ClientModels.RestoreIOSPurchasesRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero pointer reads as null; otherwise each read makes a new managed
                    // wrapper around the same native object, so two reads are not reference-equal.
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayFab.ClientModels.RestoreIOSPurchasesRequest(intPtr2);
                }
                [param: In]
                set
                {
                    // The setter keeps the base address separately because the write barrier needs
                    // both the owning object and the field slot.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_request));
                    // Stores through the garbage collector's write barrier so the collector
                    // records the reference now held by this heap object; a plain pointer write
                    // could let it miss that reference. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers dictionary, read and written the same way as request, with null
            /// meaning no dictionary is stored.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_extraHeaders));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied custom data as a plain native object; it follows the same null and
            /// write-barrier rules as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr_customData));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot of the SynchronizationContextRemover value type, copied directly in and
            /// out of native memory.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___u__1));
                    // A direct pointer copy only works if the managed
                    // SynchronizationContextRemover has exactly the native size and layout; any
                    // mismatch would read or overwrite neighbouring fields.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Task awaiter slot for an awaited task of object, exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RestoreIOSPurchasesAsync_d__125.NativeFieldInfoPtr___u__2));
                    // As with the builder, this boxes a copy, so the wrapper shows the awaiter as
                    // it was at the moment of the read.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Forwards to the native MoveNext with no arguments; all progress is recorded in the
            /// native fields, which the properties above can then read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375091, XrefRangeEnd = 375142, MetadataInitTokenRva = 41111744L, MetadataInitFlagRva = 53621824L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // The state machine is a value type, so the method is invoked on the unboxed data
                // inside this box; a native exception is returned through exc rather than thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RestoreIOSPurchasesAsync_d__125.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Turns a non-zero native exception pointer into a thrown managed exception; a
                // zero pointer means the call returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native SetStateMachine, passing the given state machine as its
            /// single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375142, XrefRangeEnd = 375145, MetadataInitTokenRva = 41111784L, MetadataInitFlagRva = 53621825L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // stack array holds the argument's native object pointer; a null argument becomes
                // a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                // Called on the unboxed data, as in MoveNext, so the native method works on this
                // struct's fields in place.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RestoreIOSPurchasesAsync_d__125.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
