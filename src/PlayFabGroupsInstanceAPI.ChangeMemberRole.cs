/*
 * Gives managed code access to the native async state machine behind ChangeMemberRoleAsync on
 * PlayFabGroupsInstanceAPI, whose task yields a PlayFabResult<EmptyResponse>. The static
 * constructor resolves the nested native class, initializes it, and caches eight field handles and
 * two method handles. MoveNext and SetStateMachine forward to native code through those handles
 * and rethrow native exceptions. The state and builder properties work on the boxed address plus
 * each field's runtime offset.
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

        [ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<ChangeMemberRoleAsync>d__11")]
        public sealed partial class _ChangeMemberRoleAsync_d__11 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native MoveNext with no arguments to advance the state machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396915, XrefRangeEnd = 396962, MetadataInitTokenRva = 41068880L, MetadataInitFlagRva = 53611987L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // No parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The receiver is the unboxed struct data, not the boxed object that the
                // properties offset from.
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // Native failures come back through exc rather than as a throw; this converts a
                // non-zero exc into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the given IAsyncStateMachine's native pointer to the native
            /// SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396962, XrefRangeEnd = 396965, MetadataInitTokenRva = 41068892L, MetadataInitFlagRva = 53611988L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // One-slot stack argument array; stateMachine uses the plain pointer conversion,
                // not the NotNull one.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Fills every static handle once before first use. Lookups depend on
            /// PlayFabGroupsInstanceAPI's native class pointer already being stored.
            /// </summary>
            static _ChangeMemberRoleAsync_d__11()
            {
                Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<ChangeMemberRoleAsync>d__11");
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr);
                // Field handles are looked up by exact native name, in the same set as the other
                // state machines of this class.
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "<>1__state");
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "<>t__builder");
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "request");
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "<>4__this");
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "extraHeaders");
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "customData");
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "<>u__1");
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, "<>u__2");
                // Both method handles come from metadata tokens, not names.
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, 100666366);
                PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11>.NativeClassPtr, 100666367);
            }

            /// <summary>
            /// Wraps an existing native object of this type by pointer.
            /// </summary>
            public _ChangeMemberRoleAsync_d__11(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Raw int read at the state field's offset from the boxed object's address.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
            {
                get
                {
                    // Boxes a copy of the native task builder, so changes to the returned value do
                    // not affect the state machine; there is no setter.
                    return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI._ChangeMemberRoleAsync_d__11.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Handles assigned only in the static constructor; offsets are recomputed from them on
            /// each access.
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
            /// Invoked by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invoked by SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
