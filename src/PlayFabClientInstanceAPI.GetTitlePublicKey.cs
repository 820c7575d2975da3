/*
 * Wraps the native state machine behind GetTitlePublicKeyAsync. Its class, eight field descriptors
 * and two method descriptors are resolved in the static constructor before any member runs. The
 * int state field is read and written in place, and the result builder is returned as a boxed
 * copy. MoveNext and SetStateMachine call the native methods on the unboxed struct data and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetTitlePublicKeyAsync>d__70")]
    public sealed partial class _GetTitlePublicKeyAsync_d__70 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Set only in the static constructor. Every member below depends on these descriptors
        /// being resolved for this exact native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public int __1__state
        {
            get
            {
                // The field address is the wrapped object's address plus the runtime field offset.
                // The int is then read directly, with no boxing.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                unsafe
                {
                    return *(int*)intPtr;
                }
            }
            set
            {
                // Writes land straight in the native struct's memory, so native code that reads
                // this field afterwards sees the new value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                unsafe
                {
                    *(int*)intPtr = value;
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitlePublicKeyResult>> __t__builder
        {
            get
            {
                // No setter. The builder is boxed from the field bytes into a new object, so the
                // result is a copy of the builder as it was at this call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitlePublicKeyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitlePublicKeyResult>>>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382803, XrefRangeEnd = 382851, MetadataInitTokenRva = 41093704, MetadataInitFlagRva = 53621111)]
        public unsafe void MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            // With no parameters, the argument array is null. The receiver is the unboxed data
            // pointer because the native method works on the struct's fields in place.
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // Turns a native exception reported through exc into a managed throw instead of
            // returning normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382851, XrefRangeEnd = 382854, MetadataInitTokenRva = 41093736, MetadataInitFlagRva = 53621112)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exc = IntPtr.Zero;
            // One stack slot holds the native pointer of the single stateMachine argument; a null
            // argument becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _GetTitlePublicKeyAsync_d__70()
        {
            // Must come first, because every lookup below reads the class pointer stored here.
            Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetTitlePublicKeyAsync>d__70");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr);
            // Field names are the native ones; for example, <>t__builder backs __t__builder.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, "<>u__2");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, 100665980);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitlePublicKeyAsync_d__70>.NativeClassPtr, 100665981);
        }

        /// <summary>
        /// Wraps an existing native object instead of allocating one.
        /// </summary>
        public _GetTitlePublicKeyAsync_d__70(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
