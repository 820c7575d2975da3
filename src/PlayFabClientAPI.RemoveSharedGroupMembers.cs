/*
 * Binds the MoveNext and SetStateMachine methods of the native async state machine for removing
 * shared group members, and holds static handles for its fields and methods. Each method unboxes
 * this wrapper's native object, runs the native method on it through il2cpp_runtime_invoke, and
 * turns any reported native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<RemoveSharedGroupMembersAsync>d__121")]
    public sealed partial class _RemoveSharedGroupMembersAsync_d__121 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each field handle is an opaque value meant for il2cpp_field_get_offset, and neither
        /// method below reads any of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// The two method handles are the first argument to il2cpp_runtime_invoke in the matching
        /// methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374877, XrefRangeEnd = 374928, MetadataInitTokenRva = 41110816L, MetadataInitFlagRva = 53621816L)]
        public unsafe new void MoveNext()
        {
            nint ptr;
            // No arguments are passed, so the argument array is a null pointer.
            nint* intPtr = default(nint*);
            // The call runs on the unboxed struct, so the native MoveNext advances the state
            // fields in place. ptr receives any native exception.
            nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.PlayFabClientAPI._RemoveSharedGroupMembersAsync_d__121.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            // A non-zero exception pointer is rethrown as a managed exception at this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374928, XrefRangeEnd = 374931, MetadataInitTokenRva = 41110864L, MetadataInitFlagRva = 53621817L)]
        public unsafe new void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint ptr;
            // A single stack slot carries the native pointer of stateMachine, which is zero for a
            // null argument.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The call targets the unboxed struct in the same way as MoveNext, and any native
            // exception is again reported through ptr.
            nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.PlayFabClientAPI._RemoveSharedGroupMembersAsync_d__121.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
