namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _LinkNintendoSwitchDeviceIdAsync_d__89 : Il2CppSystem.ValueType
        {
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    // This returns a boxed copy of the awaiter, so changes made to the returned
                    // value are never written back into the state machine. There is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, obj));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<LinkOpenIdConnectAsync>d__90")]
        public sealed class _LinkOpenIdConnectAsync_d__90 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The static constructor resolves the native class first, because every field and
            /// method lookup below needs that class pointer. Class init runs native static setup
            /// before any instance is touched.
            /// </summary>
            static _LinkOpenIdConnectAsync_d__90()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkOpenIdConnectAsync>d__90");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr);
                // Field names must match the native names exactly, including the angle brackets. A
                // mismatch leaves the pointer unresolved and breaks every accessor that uses it.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, "<>u__2");
                // Methods are looked up by metadata token, not by name, so these tokens must stay
                // paired with this class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, 100666020);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkOpenIdConnectAsync_d__90>.NativeClassPtr, 100666021);
            }

            /// <summary>
            /// This wraps an existing native object at the given pointer and allocates nothing new.
            /// </summary>
            public _LinkOpenIdConnectAsync_d__90(nint pointer)
                : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // The state field is a plain int read in place, with no boxing and no barrier.
                    return *(int*)obj;
                }
                set
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)obj = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.EmptyResult>> __t__builder
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is returned as a boxed copy. Calls made on it act on the copy,
                    // not on the builder stored in the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.EmptyResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.EmptyResult>>>.NativeClassPtr, obj));
                }
            }

            public unsafe PlayFab.ClientModels.LinkOpenIdConnectRequest request
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    var objectPointer = *(nint*)obj;
                    PlayFab.ClientModels.LinkOpenIdConnectRequest result;
                    // A zero pointer yields null, so callers must handle a missing request.
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.LinkOpenIdConnectRequest(objectPointer);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing the request goes through the write barrier for the same reason as
                    // the other reference fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var objectPointer = *(nint*)obj;
                    PlayFabClientInstanceAPI result;
                    // A zero pointer yields null rather than a wrapper around address zero.
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(objectPointer);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning API reference is stored with the write barrier so the collector
                    // keeps it reachable.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    var objectPointer = *(nint*)obj;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    // A null header dictionary comes back as null, not as an empty dictionary.
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The dictionary reference is written with the barrier. The wrapper is stored
                    // by reference, so the entries are shared, not copied.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    var objectPointer = *(nint*)obj;
                    Il2CppSystem.Object result;
                    // A zero pointer yields null.
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(objectPointer);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // customData accepts null, which is stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The raw value copy has no barrier and depends on this struct holding no
                    // references.
                    return *(PlayFabUtil.SynchronizationContextRemover*)obj;
                }
                set
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFabUtil.SynchronizationContextRemover*)obj = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    // The boxed copy is detached from the stored awaiter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, obj));
                }
            }

            /// <summary>
            /// MoveNext resumes the native async state machine by one step. The wrapper holds a
            /// boxed copy of the value type, so the box is unboxed first and the native method
            /// receives a pointer to the struct data itself, not to the box header; passing the
            /// boxed pointer would make the native code read its fields at the wrong offsets.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383829, XrefRangeEnd = 383876, MetadataInitTokenRva = 41098748L, MetadataInitFlagRva = 53625670L)]
            public unsafe void MoveNext()
            {
                nint intPtr;
                // The return value is not used, since the native method returns void. Any native
                // exception comes back through the out pointer instead of unwinding through
                // managed frames.
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // This turns a non-zero exception pointer into a managed exception, so a failed
                // step surfaces to the caller rather than being dropped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// SetStateMachine forwards the state machine reference to the native method, using the
            /// same unboxing rule as MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383876, XrefRangeEnd = 383879, MetadataInitTokenRva = 41098764L, MetadataInitFlagRva = 53625671L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The native invoke takes an array of argument pointers, and one slot on the stack
                // covers the single parameter for the length of the call.
                var il2CppMethodParams = stackalloc nint[1];
                *il2CppMethodParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint intPtr;
                // The struct is unboxed for the same reason as in MoveNext, so the native method
                // works on the struct data rather than on the box.
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2CppMethodParams, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<LinkPSNAccountAsync>d__91")]
        public sealed partial class _LinkPSNAccountAsync_d__91 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// MoveNext here follows the same rules as in the OpenID Connect type: it unboxes,
            /// invokes, and raises any native exception after the call returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383879, XrefRangeEnd = 383928, MetadataInitTokenRva = 41098852L, MetadataInitFlagRva = 53625672L)]
            public unsafe void MoveNext()
            {
                nint intPtr;
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// SetStateMachine here passes its one argument through a stack slot and rethrows
            /// native failures, as in the type above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383928, XrefRangeEnd = 383931, MetadataInitTokenRva = 41098896L, MetadataInitFlagRva = 53625673L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2CppMethodParams = stackalloc nint[1];
                *il2CppMethodParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint intPtr;
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2CppMethodParams, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// As above, the class pointer is set and initialized before any field or method lookup
            /// uses it.
            /// </summary>
            static _LinkPSNAccountAsync_d__91()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkPSNAccountAsync>d__91");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, "<>u__2");
                // These tokens belong to this nested type and must not be swapped with those of
                // the neighbouring types.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, 100666022);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkPSNAccountAsync_d__91>.NativeClassPtr, 100666023);
            }

            /// <summary>
            /// This wraps an existing native object without allocating.
            /// </summary>
            public _LinkPSNAccountAsync_d__91(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
