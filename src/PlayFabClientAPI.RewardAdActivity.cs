/*
 * Gives managed code access to the native async state machine behind the reward-ad-activity call,
 * held as a boxed value type. On first use, the static constructor resolves the native nested
 * class and initializes it. It also caches field and method handles in the static fields declared
 * at the end of the class, and every property and both methods depend on them. Properties reach
 * each field by adding its native offset to the boxed object's address, return null for zero
 * reference slots, and write references through the garbage collector's write barrier. MoveNext
 * and SetStateMachine call the native methods on the unboxed data and raise native failures as
 * managed exceptions.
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
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<RewardAdActivityAsync>d__126")]
        public sealed partial class _RewardAdActivityAsync_d__126 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native boxed instance that already exists at this address; no native memory
            /// is allocated, and every access goes to that object.
            /// </summary>
            public _RewardAdActivityAsync_d__126(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Must complete before any property or method runs, because they all read the handles
            /// it stores; the runtime guarantees this by running it on first use of the type.
            /// </summary>
            static _RewardAdActivityAsync_d__126()
            {
                // The native nested type name carries angle brackets, so it is looked up by that
                // exact string under the outer class, not by this C# name.
                Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RewardAdActivityAsync>d__126");
                // Initializes the native class before its field and method handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr);
                // Each field handle depends on an exact native field name; renaming a string here
                // would break the matching property.
                _RewardAdActivityAsync_d__126.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, "<>1__state");
                _RewardAdActivityAsync_d__126.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, "<>t__builder");
                _RewardAdActivityAsync_d__126.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, "request");
                _RewardAdActivityAsync_d__126.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, "extraHeaders");
                _RewardAdActivityAsync_d__126.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, "customData");
                _RewardAdActivityAsync_d__126.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, "<>u__1");
                _RewardAdActivityAsync_d__126.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, "<>u__2");
                // Method handles come from metadata tokens within this class, and the two invokers
                // use them.
                _RewardAdActivityAsync_d__126.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, 100665772);
                _RewardAdActivityAsync_d__126.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RewardAdActivityAsync_d__126>.NativeClassPtr, 100665773);
            }

            /// <summary>
            /// State value of the native state machine, accessed in place with no copying beyond
            /// the four bytes of the int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the boxed object's address plus the offset from the native
                    // field handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                // Setting the state changes the native object directly; the next MoveNext call on
                // the native side reads this value.
                [param: In]
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Task builder field, exposed only for reading because it is a value type embedded in
            /// the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RewardAdActivityResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr___t__builder));
                    // Boxing copies the embedded builder into a separate object, so the wrapper
                    // does not track later changes and cannot alter this builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RewardAdActivityResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RewardAdActivityResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Request stored in the state machine as a native object pointer.
            /// </summary>
            public unsafe PlayFab.ClientModels.RewardAdActivityRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Returns null for a zero slot and otherwise a fresh wrapper over the same
                    // native request on every read.
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayFab.ClientModels.RewardAdActivityRequest(intPtr2);
                }
                [param: In]
                set
                {
                    // The owner's address is kept because the write barrier call below takes both
                    // the owner and the slot.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr_request));
                    // Reference stores go through the garbage collector's write barrier so the new
                    // reference held by this heap object is recorded; null is stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra headers dictionary, with the same null-on-zero read and write-barrier store as
            /// request.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr_extraHeaders));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller's custom data object, handled with the same null and write-barrier rules as
            /// the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero slot reads as null rather than as a wrapper around a zero pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr_customData));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SynchronizationContextRemover awaiter slot, copied by value straight from and into
            /// native memory.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr___u__1));
                    // This raw copy depends on the managed struct matching the native field's size
                    // and layout exactly; a different size would read or overwrite adjacent
                    // fields.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RewardAdActivityAsync_d__126.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Forwards to the native MoveNext, passing no arguments; its effects show up only in
            /// the native fields read by the properties above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375145, XrefRangeEnd = 375196, MetadataInitTokenRva = 41111988L, MetadataInitFlagRva = 53621826L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // Invoked on the unboxed value data so the native method mutates this instance's
                // fields; a native exception comes back in exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RewardAdActivityAsync_d__126.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // A non-zero exc becomes a thrown managed exception; zero means the native call
                // finished without error.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native SetStateMachine with the given state machine as its one
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375196, XrefRangeEnd = 375199, MetadataInitTokenRva = 41112024L, MetadataInitFlagRva = 53621827L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The invoke call expects an array of argument pointers, so one stack slot holds
                // the argument's native object pointer, which is zero for a null argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                // As in MoveNext, the call targets the unboxed data so the native method sees this
                // struct's fields in place.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RewardAdActivityAsync_d__126.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static handle fields follow; the static constructor fills them, and they are only
            /// read afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Reference field handles like this one are used both for reads and for write-barrier
            /// stores.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handles used by MoveNext and SetStateMachine, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
