/*
 * Wraps the native async state machine that PlayFabGroupsInstanceAPI uses for BlockEntityAsync,
 * whose task yields a PlayFabResult<EmptyResponse>. The static constructor looks up the nested
 * native class, runs its initializer, and caches handles for eight fields and for the MoveNext and
 * SetStateMachine methods; every other member depends on those handles. The two methods forward to
 * native code on the unboxed struct data. The properties read and write fields at the boxed
 * object's address plus each field's offset. Reference fields come back as fresh wrappers and are
 * stored through the GC write barrier, while the builder and second awaiter are returned as boxed
 * copies.
 */
using PlayFab.Internal;
using PlayFab.GroupsModels;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {

        [ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<BlockEntityAsync>d__10")]
        public sealed class _BlockEntityAsync_d__10 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by calling its MoveNext with no arguments and
            /// rethrowing any native exception it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396865, XrefRangeEnd = 396912, MetadataInitTokenRva = 41067092L, MetadataInitFlagRva = 53611985L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // MoveNext takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The native method is invoked on the unboxed data address of this struct, not on
                // the boxed object that the properties below offset from.
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // il2cpp_runtime_invoke reports failure through exc instead of throwing; this call
                // turns a non-zero exc into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the given IAsyncStateMachine to the native SetStateMachine as a single native
            /// object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396912, XrefRangeEnd = 396915, MetadataInitTokenRva = 41067148L, MetadataInitFlagRva = 53611986L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // A one-slot argument array on the stack holds stateMachine's native pointer; the
                // plain conversion is used here, not the NotNull one applied to this.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same receiver rule as MoveNext: the unboxed data address is the target.
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the type is first used and fills every cached handle. The class is
            /// found as a nested type of PlayFabGroupsInstanceAPI's native class, so the outer
            /// class pointer must already be stored.
            /// </summary>
            static _BlockEntityAsync_d__10()
            {
                Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<BlockEntityAsync>d__10");
                // The native class is initialized before any fields or methods are looked up on
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr);
                // Each field handle is found by its exact native name, including the angle-bracket
                // names for the state, builder, captured instance and two awaiters.
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "<>1__state");
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "request");
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "<>4__this");
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "customData");
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, "<>u__2");
                // Method handles are resolved by metadata token rather than by name.
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, 100666364);
                PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10>.NativeClassPtr, 100666365);
            }

            /// <summary>
            /// Wraps the given pointer to an existing native object of this type.
            /// </summary>
            public _BlockEntityAsync_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State of the native state machine, read and written in place as a raw int at the
            /// field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
            {
                get
                {
                    // Returns a boxed copy of the native task builder. Changes made through the
                    // copy do not reach the state machine, and there is no setter.
                    return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe BlockEntityRequest request
            {
                get
                {
                    // Reads the raw object pointer stored in the field.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_request));
                    BlockEntityRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created on every read, so two reads of the same native
                        // request give distinct managed objects.
                        result = new BlockEntityRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector sees the new reference held inside
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
                    // Read the same way as request: a zero pointer maps to null, anything else is
                    // wrapped.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___4__this));
                    PlayFabGroupsInstanceAPI result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read wraps the same native PlayFabGroupsInstanceAPI in a new
                        // managed object.
                        result = new PlayFabGroupsInstanceAPI(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier like request.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // Returned as an Il2CppSystem dictionary wrapper, so edits through it change
                    // the native dictionary that the state machine holds.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_extraHeaders));
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces only the stored reference; the dictionary previously held is not
                    // modified.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_customData));
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Always wrapped as the base Il2CppSystem.Object, whatever the stored
                        // object's actual class.
                        result = new global::Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    // Struct copied out by value, not wrapped; writes need the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    // Boxes a copy of the awaiter at the field's address; the native field is left
                    // unchanged and there is no setter.
                    return new TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._BlockEntityAsync_d__10.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Static handles set once by the static constructor; each access converts them to an
            /// offset rather than caching the offset.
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
            /// Handle that MoveNext invokes; resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle that SetStateMachine invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
