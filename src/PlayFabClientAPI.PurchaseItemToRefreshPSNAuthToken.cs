/*
 * Exposes to managed code three native value types nested in PlayFabClientAPI, each holding an
 * AsyncTaskMethodBuilder together with the request, extra headers and custom data of a
 * PurchaseItem, RedeemCoupon or RefreshPSNAuthToken call. Each struct's static constructor finds
 * its native class by name under PlayFabClientAPI, initialises it and caches field and method
 * handles, and every accessor and call afterwards relies on those handles. Properties reach a
 * field by adding its native offset to the wrapped object's address. Reference fields come back as
 * fresh wrappers and value fields as copies. MoveNext and SetStateMachine forward to the native
 * methods and turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _PurchaseItemAsync_d__112 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the native fields, filled once by the static constructor below; the
            /// properties pass them to il2cpp_field_get_offset to find each field inside a boxed
            /// instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Runs before any member is used, so the handles above are valid whenever a property
            /// reads them.
            /// </summary>
            static _PurchaseItemAsync_d__112()
            {
                // The nested class pointer has to be stored first, because the field lookups that
                // follow read it from Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<PurchaseItemAsync>d__112");
                // Initialises the native class before its fields are looked up or any instance is
                // touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle-bracket names,
                // so these strings must match the native metadata character for character.
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr, "customData");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PurchaseItemAsync_d__112>.NativeClassPtr, "request");
            }

            /// <summary>
            /// Read-only view of the builder that produces a PlayFabResult of PurchaseItemResult.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.PurchaseItemResult>> __t__builder
            {
                get
                {
                    // il2cpp_value_box copies the builder's bytes at the field address into a new
                    // boxed object. Changes made through the returned wrapper therefore never
                    // reach this struct's field.
                    return new AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.PurchaseItemResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.PurchaseItemResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The getter returns a new wrapper on each call, so two reads give distinct managed
            /// objects that point at the same native request.
            /// </summary>
            public unsafe PlayFab.ClientModels.PurchaseItemRequest request
            {
                get
                {
                    // Field address = native pointer of this boxed instance + the field's offset
                    // from the cached handle. The NotNull conversion is used for this because
                    // there is no object to offset from otherwise.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr_request));
                    // The field holds a native object reference, so the stored pointer is read
                    // rather than the field's own address.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PlayFab.ClientModels.PurchaseItemRequest purchaseItemRequest;
                    // A zero pointer means the native field is unset, and it maps to null instead
                    // of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        purchaseItemRequest = null;
                    }
                    else
                    {
                        // Wraps the existing native object; nothing is copied and no new native
                        // object is allocated.
                        purchaseItemRequest = new PlayFab.ClientModels.PurchaseItemRequest(intPtr2);
                    }
                    return purchaseItemRequest;
                }
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native garbage collector sees the new reference held by this field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Arguments: the owning object, the exact field slot inside it, and the native
                    // pointer of the value being stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as request. A zero pointer reads back as null, and each
            /// read builds a new dictionary wrapper over the same native dictionary.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, but the wrapper is always the base Il2CppSystem.Object whatever the
            /// stored object's real type is, so callers must convert it before using type-specific
            /// members.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new global::Il2CppSystem.Object(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SynchronizationContextRemover is copied by value straight from memory at the field
            /// address. No boxing or wrapper is involved.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr___u__1));
                    // The returned struct is a copy, so altering it leaves the native field
                    // unchanged until it is assigned back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
                }
                // Writes the struct bytes directly at the field address. Unlike the reference
                // fields, this path makes no write-barrier call.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Read-only, like __t__builder: the awaiter is exposed only as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._PurchaseItemAsync_d__112.NativeFieldInfoPtr___u__2));
                    // Boxes a copy of the TaskAwaiter bytes found at the field address. The result
                    // does not track later changes to the field.
                    return new TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// RedeemCoupon counterpart of the struct above, with builder, request, extraHeaders,
        /// customData and the two awaiter slots. It adds the integer state field and wrappers for
        /// the native MoveNext and SetStateMachine.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<RedeemCouponAsync>d__113")]
        public sealed class _RedeemCouponAsync_d__113 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Integer read and written in place at its offset; there is no wrapping, boxing or
            /// barrier, since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder for PlayFabResult of RedeemCouponResult. Changes
            /// to the copy do not write back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RedeemCouponResult>> __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RedeemCouponResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.RedeemCouponResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// A zero pointer reads as null, and otherwise a new RedeemCouponRequest wrapper over
            /// the stored native object is returned. The setter stores through the GC write
            /// barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.RedeemCouponRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PlayFab.ClientModels.RedeemCouponRequest redeemCouponRequest;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        redeemCouponRequest = null;
                    }
                    else
                    {
                        redeemCouponRequest = new PlayFab.ClientModels.RedeemCouponRequest(intPtr2);
                    }
                    return redeemCouponRequest;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null mapping and barrier store as request, for the string-to-string header
            /// dictionary.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposed only as the base Il2CppSystem.Object wrapper, so any specific type has to be
            /// recovered by the caller.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_customData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new global::Il2CppSystem.Object(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied by value to and from the field address, exactly as in the PurchaseItem
            /// struct.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Getter only, and it yields a boxed copy of the TaskAwaiter stored at the field.
            /// </summary>
            public unsafe TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Runs one step of the native MoveNext on this instance, using the method handle
            /// cached by the static constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374411, XrefRangeEnd = 374462, MetadataInitTokenRva = 41109024L, MetadataInitFlagRva = 53621800L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // il2cpp_object_unbox passes a pointer to the raw struct data, which instance
                // methods on native value types take as their receiver, instead of the box itself.
                // Null means no arguments, and native exceptions come back through the out
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A non-zero exception pointer is raised here as a managed exception, so native
                // failures are not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one IAsyncStateMachine argument to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374462, XrefRangeEnd = 374465, MetadataInitTokenRva = 41109068L, MetadataInitFlagRva = 53621801L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // One-slot argument array on the stack; il2cpp_runtime_invoke reads the argument
                // pointers from it, so the slot lives only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same receiver rule as MoveNext: the unboxed data pointer is passed, with the
                // argument array cast to void**.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RedeemCouponAsync_d__113.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Must finish before any property or method runs, since all of them read the handles
            /// it fills.
            /// </summary>
            static _RedeemCouponAsync_d__113()
            {
                // Stores the nested class pointer first; every field and method lookup after it
                // depends on that pointer.
                Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RedeemCouponAsync>d__113");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr);
                // Each field is located by its native name, and a name that does not match the
                // native metadata leaves the matching property without a valid field handle.
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, "request");
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, "customData");
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, "<>u__2");
                // The two method handles are resolved by metadata token within this class, not by
                // name, and MoveNext and SetStateMachine invoke them.
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, 100665746);
                PlayFabClientAPI._RedeemCouponAsync_d__113.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RedeemCouponAsync_d__113>.NativeClassPtr, 100665747);
            }

            /// <summary>
            /// Wraps a native object already present at the given address; nothing is allocated or
            /// copied here.
            /// </summary>
            public _RedeemCouponAsync_d__113(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the integer state field behind __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handles filled by the static constructor and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<RefreshPSNAuthTokenAsync>d__114")]
        public sealed partial class _RefreshPSNAuthTokenAsync_d__114 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same forwarding as the RedeemCoupon MoveNext, but through this struct's own cached
            /// handle: it unboxes the receiver, passes no arguments and rethrows a native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374465, XrefRangeEnd = 374514, MetadataInitTokenRva = 41109144L, MetadataInitFlagRva = 53621802L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Puts the native pointer of stateMachine in a one-slot stack array and invokes the
            /// native method on the unboxed receiver, then rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374514, XrefRangeEnd = 374517, MetadataInitTokenRva = 41109196L, MetadataInitFlagRva = 53621803L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this struct's native nested class, initialises it and caches its field and
            /// method handles. The class pointer assignment must stay first.
            /// </summary>
            static _RefreshPSNAuthTokenAsync_d__114()
            {
                Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RefreshPSNAuthTokenAsync>d__114");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr);
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, "request");
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, "customData");
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, "<>u__2");
                // These two tokens must point to this class's own MoveNext and SetStateMachine,
                // because the wrapper methods above call whatever they resolve to.
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, 100665748);
                PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._RefreshPSNAuthTokenAsync_d__114>.NativeClassPtr, 100665749);
            }

            /// <summary>
            /// Field handles resolved by native name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, set once and read on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
