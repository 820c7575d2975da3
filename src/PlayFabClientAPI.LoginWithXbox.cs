/*
 * Wraps the native async state machine behind the Xbox login call, so managed code can drive it
 * and read or write its stored fields. The static constructor resolves the nested class by name
 * and initializes it. It then caches one field handle per slot and two method handles, which the
 * readonly static fields keep. MoveNext and SetStateMachine pass the unboxed struct pointer to the
 * matching native method and turn any native exception into a managed one. Property accessors work
 * at each field's runtime offset, returning null for zero reference slots and storing references
 * through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithXboxAsync>d__108")]
        public sealed partial class _LoginWithXboxAsync_d__108 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs one step of the native state machine. The instance pointer must be unboxed
            /// first, because a value-type method expects a pointer to the struct's data rather
            /// than to the boxed object header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374124, XrefRangeEnd = 374192, MetadataInitTokenRva = 41105072L, MetadataInitFlagRva = 53633807L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The method takes no arguments, so a null argument array is passed. Any exception
                // thrown natively comes back through the out pointer instead of unwinding into
                // managed code.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Throws a managed exception when the returned exception pointer is non-zero. When
                // the pointer is zero, execution continues normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the given state machine to the native method of the same name, using the
            /// same unboxed-instance and exception-check steps as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374192, XrefRangeEnd = 374195, MetadataInitTokenRva = 41105096L, MetadataInitFlagRva = 53633808L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native pointer of stateMachine.
                // Stack memory is enough here because il2cpp_runtime_invoke returns before this
                // method does.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static _LoginWithXboxAsync_d__108()
            {
                // Fills the shared class pointer store from the exact native nested-type name
                // under the outer class. Every field lookup, method lookup and boxing call in this
                // type reads that store.
                Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithXboxAsync>d__108");
                // Initializes the native class before any handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr);
                // Looks up each field by string, so each name must match the native field exactly.
                // The accessors compute all their offsets from these handles.
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "request");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "customData");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "<result>5__2");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "<>u__2");
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, "<>u__3");
                // Resolves the two instance methods by metadata token. MoveNext and
                // SetStateMachine above invoke these handles.
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, 100665736);
                PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithXboxAsync_d__108>.NativeClassPtr, 100665737);
            }

            /// <summary>
            /// Wraps the existing native instance at the given pointer.
            /// </summary>
            public _LoginWithXboxAsync_d__108(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state is a plain int read and written in place at its offset, with no boxing and
            /// no barrier. For example, setting 2 writes those four bytes directly into the native
            /// struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the builder struct into a new native object and wraps it. Edits
            /// through the wrapper therefore do not reach this slot, and there is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Returns null when the slot holds a zero pointer. Otherwise it returns a new wrapper,
            /// so repeated reads yield distinct managed objects for the same native request.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LoginWithXboxRequest request
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_request));
                    global::PlayFab.ClientModels.LoginWithXboxRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::PlayFab.ClientModels.LoginWithXboxRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new reference through the GC write barrier at the slot address,
                    // so the native collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same null-or-wrap read and barrier-protected write as the request slot,
            /// here for the header dictionary.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_extraHeaders));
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as an untyped native object and wrapped as Il2CppSystem.Object on read.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_customData));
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithXboxAsync_d__108.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These readonly statics are set once by the static constructor and then only read by
            /// the accessors to get field offsets. All of them are fixed once type initialization
            /// finishes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Handles used as the target of il2cpp_runtime_invoke in MoveNext and SetStateMachine
            /// respectively.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
