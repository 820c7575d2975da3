/*
 * Wraps the native state machine for the PSN unlink call. MoveNext and SetStateMachine are
 * forwarded to the native methods through il2cpp_runtime_invoke, and each field is exposed by
 * adding its runtime offset to the object's native address. The static constructor must run before
 * any member: it resolves the nested native class by name, initialises it, caches field handles by
 * name and method handles by token. The request, the owning API instance, the headers and the
 * custom data are held as references: they are read as pointers, with zero meaning null, and
 * written through the write barrier. The state, the builder and the awaiters are stored inline, so
 * they are copied directly or boxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkPSNAccountAsync>d__151")]
        public sealed class _UnlinkPSNAccountAsync_d__151 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the native MoveNext through its cached method handle. The native type is a
            /// value type, so il2cpp_object_unbox supplies a pointer to its data as the instance
            /// argument. The null argument list means the method takes no parameters.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387307, XrefRangeEnd = 387356, MetadataInitTokenRva = 41138544L, MetadataInitFlagRva = 53622626L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_UnlinkPSNAccountAsync_d__151.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                // Any exception thrown on the native side comes back through exceptionPtr and is
                // rethrown here as a managed exception, so failures are never silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards to the native SetStateMachine, with this object unboxed as in MoveNext.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387356, XrefRangeEnd = 387359, MetadataInitTokenRva = 41138584L, MetadataInitFlagRva = 53622627L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exceptionPtr;
                // The address of the local intPtr serves as a one-element argument array holding
                // the converted stateMachine pointer.
                IL2CPP.il2cpp_runtime_invoke(_UnlinkPSNAccountAsync_d__151.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// A plain int stored inline, read and written straight at the field address with no
            /// write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returned as a boxed copy, as with __u__2. The builder that completes the returned
            /// task lives in the native field, and changes made to this copy are not written back.
            /// No setter is offered.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<UnlinkPSNAccountResult>> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<PlayFabResult<UnlinkPSNAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<UnlinkPSNAccountResult>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The request passed to the unlink call. A zero pointer reads as null; otherwise a new
            /// UnlinkPSNAccountRequest wrapper is returned.
            /// </summary>
            public unsafe UnlinkPSNAccountRequest request
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_request);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnlinkPSNAccountRequest result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnlinkPSNAccountRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware that this object now
                    // references the new request.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayFabClientInstanceAPI instance the state machine works for, read and written
            /// the same way as request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFabClientInstanceAPI result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Only the pointer is wrapped, so changes made through the returned dictionary act on
            /// the native one.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Comes back as a plain Object wrapper; no more specific type is recovered.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_customData);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored inline, so it is copied in and out byte for byte with no write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___u__1);
                    void* ptr = (void*)intPtr;
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___u__1);
                    void* value3 = (void*)value2;
                    *(PlayFabUtil.SynchronizationContextRemover*)value3 = value;
                }
            }

            /// <summary>
            /// A boxed copy made by il2cpp_value_box; changes to it do not reach the native field.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The class pointer is stored before class init and before every lookup, because each
            /// of them reads it back. Fields are found by name and the two methods by metadata
            /// token.
            /// </summary>
            static _UnlinkPSNAccountAsync_d__151()
            {
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkPSNAccountAsync>d__151");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr);
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "<>1__state");
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "<>t__builder");
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "request");
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "<>4__this");
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "extraHeaders");
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "customData");
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "<>u__1");
                _UnlinkPSNAccountAsync_d__151.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, "<>u__2");
                _UnlinkPSNAccountAsync_d__151.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, 100666142);
                _UnlinkPSNAccountAsync_d__151.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkPSNAccountAsync_d__151>.NativeClassPtr, 100666143);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating. Every accessor
            /// offsets from this pointer, so it must point to a live object of this native class.
            /// </summary>
            public _UnlinkPSNAccountAsync_d__151(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles are set only in the static constructor, since they are static
            /// readonly, and are used on each access.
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
            /// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
