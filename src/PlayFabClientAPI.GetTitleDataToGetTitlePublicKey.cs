/*
 * Exposes native IL2CPP async state machine structs nested in PlayFabClientAPI to managed code,
 * one wrapper each for the title data, title news and title public key requests. Each wrapper's
 * static constructor resolves the native class, the field handles and two method handles once.
 * After that, every property adds a field's native offset to the wrapped object's address to read
 * or write that slot. MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke on the unboxed data and rethrow any native exception as a managed one. The
 * class pointer has to be stored before any field or method lookup, because all of those lookups
 * are keyed on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetTitleDataAsync_d__62 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The getter reads the pointer-sized slot at the field's offset. Zero maps to null,
            /// and any other value gets a fresh Il2CppSystem.Object wrapper, so two reads give
            /// distinct managed objects over one native object. The setter stores through
            /// il2cpp_gc_wbarrier_set_field rather than a raw write, so that the IL2CPP garbage
            /// collector records the new reference.
            /// </summary>
            public unsafe Il2CppSystem.Object customData { get { nint v = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)); return v == 0 ? null : new Il2CppSystem.Object(v); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The struct is read and written in place by treating the slot address as a pointer to
            /// SynchronizationContextRemover, with no boxing and no barrier. The managed struct
            /// must therefore match the native field's layout and size exactly.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 { get => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)); set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value; }
            /// <summary>
            /// This property is read-only. il2cpp_value_box copies the awaiter bytes found at the
            /// slot into a new boxed TaskAwaiter, so anything done through the returned wrapper
            /// affects only that copy and never the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))));
        }

        /// <summary>
        /// Wraps the native nested struct named "&lt;GetTitleNewsAsync&gt;d__63". Because it
        /// derives from Il2CppSystem.ValueType, each instance holds a pointer to a boxed native
        /// instance, and every accessor works relative to that box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<GetTitleNewsAsync>d__63")]
        public sealed class _GetTitleNewsAsync_d__63 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These native field handles are filled once by the static constructor. Each property
            /// passes its handle to il2cpp_field_get_offset on every access, so the offset is
            /// looked up again each time rather than cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor and serve as
            /// the targets of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step. The native method takes no arguments,
            /// so a null argument array is passed. il2cpp_object_unbox gives the struct's data
            /// address, which is what the native method receives as its receiver instead of the box
            /// itself.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371408, XrefRangeEnd = 371459, MetadataInitTokenRva = 41093400L, MetadataInitFlagRva = 53620328L)]
            public unsafe void MoveNext()
            {
                nint intPtr;
                nint* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // intPtr receives the native exception object, or zero when nothing was thrown.
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so
                // native failures reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes stateMachine to the native method through a one-element argument array built
            /// on the stack. The same unbox-and-invoke pattern as MoveNext is used, and exceptions
            /// are handled the same way.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371459, XrefRangeEnd = 371462, MetadataInitTokenRva = 41093428L, MetadataInitFlagRva = 53620329L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint intPtr;
                // The array holds native pointers, not managed references, so the wrapper is
                // turned into its IL2CPP pointer before the call.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                nint untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before the type is first used, and the order of its steps matters. The nested
            /// class is found by its native name inside PlayFabClientAPI's class and stored in
            /// Il2CppClassPointerStore first, because every later lookup, and the boxing done by
            /// __t__builder and __u__2, depends on that pointer.
            /// </summary>
            static _GetTitleNewsAsync_d__63()
            {
                Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetTitleNewsAsync>d__63");
                // Runs the native type's static initialisation before any of its fields or methods
                // are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr);
                // GetIl2CppField matches these native names as strings, angle brackets included,
                // so they must stay exactly as written.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, "<>u__2");
                // Both methods are found by metadata token rather than by name, one token per
                // method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, 100665646);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitleNewsAsync_d__63>.NativeClassPtr, 100665647);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native allocation happens here, so the
            /// pointer must already refer to a live boxed instance of this struct.
            /// </summary>
            public _GetTitleNewsAsync_d__63(nint pointer) : base(pointer) { }
            /// <summary>
            /// The state is a plain int slot, read and written directly. No write barrier is needed
            /// because the slot holds no reference.
            /// </summary>
            public unsafe int __1__state { get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// Boxes a copy of the builder struct. Calling methods on the returned wrapper
            /// therefore acts on that copy and not on the builder stored in the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetTitleNewsResult>> __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetTitleNewsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetTitleNewsResult>>>.NativeClassPtr, ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
            /// <summary>
            /// request, extraHeaders and customData share one pattern. A zero pointer reads as
            /// null, a non-zero pointer gets a new typed wrapper, and writes go through the garbage
            /// collector's write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetTitleNewsRequest request { get { nint v = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)); return v == 0 ? null : new PlayFab.ClientModels.GetTitleNewsRequest(v); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders { get { nint v = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)); return v == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(v); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public unsafe Il2CppSystem.Object customData { get { nint v = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)); return v == 0 ? null : new Il2CppSystem.Object(v); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Same direct in-place access as in the title data wrapper, using this type's own
            /// field handle.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 { get => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)); set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value; }
            /// <summary>
            /// Same copy-on-read boxing as the title data wrapper's awaiter, so writes through the
            /// result do not reach the native slot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))));
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<GetTitlePublicKeyAsync>d__64")]
        public sealed partial class _GetTitlePublicKeyAsync_d__64 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same set of handles as the news wrapper, but resolved against
            /// "&lt;GetTitlePublicKeyAsync&gt;d__64". The offsets come from that type and cannot be
            /// swapped with the news wrapper's offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Forwards to this type's own native MoveNext with a null argument array and the
            /// unboxed data as receiver, then rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371462, XrefRangeEnd = 371510, MetadataInitTokenRva = 41093656L, MetadataInitFlagRva = 53620330L)]
            public unsafe void MoveNext()
            {
                nint intPtr;
                nint* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Packs stateMachine into a one-slot stack array and invokes this type's native
            /// SetStateMachine on the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371510, XrefRangeEnd = 371513, MetadataInitTokenRva = 41093696L, MetadataInitFlagRva = 53620331L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint intPtr;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                nint untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this type's class first, then runs class initialisation, then looks up
            /// fields and methods, with the same ordering requirement as the news wrapper.
            /// </summary>
            static _GetTitlePublicKeyAsync_d__64()
            {
                Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetTitlePublicKeyAsync>d__64");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, 100665648);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__64>.NativeClassPtr, 100665649);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating anything.
            /// </summary>
            public _GetTitlePublicKeyAsync_d__64(nint pointer) : base(pointer) { }
            public unsafe int __1__state { get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// Boxes a copy of the builder typed for PlayFabResult of GetTitlePublicKeyResult, so
            /// changes made through the result stay on that copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetTitlePublicKeyResult>> __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetTitlePublicKeyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetTitlePublicKeyResult>>>.NativeClassPtr, ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
            /// <summary>
            /// Holds a reference typed as GetTitlePublicKeyRequest. Reading zero gives null, and
            /// writes use the garbage collector's write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetTitlePublicKeyRequest request { get { nint v = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)); return v == 0 ? null : new PlayFab.ClientModels.GetTitlePublicKeyRequest(v); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }
    }
}
