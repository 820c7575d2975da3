/*
 * Wraps the native state machine behind the character-centred leaderboard request so managed code
 * can drive it. The static constructor resolves the nested native class first and then fills a
 * handle for each field and both methods. Every call below depends on those handles. MoveNext and
 * SetStateMachine invoke the native methods on the unboxed struct data and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetLeaderboardAroundCharacterAsync>d__40")]
        public sealed partial class _GetLeaderboardAroundCharacterAsync_d__40 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, each set once by the static constructor from the native field of the
            /// same name; accessors add the offset they yield to the object pointer.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_request;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_customData;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine one step with no arguments, so the argument array
            /// is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381243, XrefRangeEnd = 381292, MetadataInitTokenRva = 41087112L, MetadataInitFlagRva = 53621049L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                void** parms = null;
                // The box pointer is unboxed because a value-type method expects a pointer to the
                // struct's data; the NotNull conversion makes a wrapper without a native object
                // fail before the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out intPtr);
                // A native exception returned through the out pointer is rethrown as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one argument, the object pointer of stateMachine, in a stack array that lives
            /// only for this call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381292, XrefRangeEnd = 381295, MetadataInitTokenRva = 41087144L, MetadataInitFlagRva = 53621050L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form used for this, so the
                // argument is not checked for null before the call.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                void** parms = (void**)ptr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The class pointer has to be set before any field or method lookup, since each of
            /// them takes it. Class initialization runs before those lookups.
            /// </summary>
            static _GetLeaderboardAroundCharacterAsync_d__40()
            {
                Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetLeaderboardAroundCharacterAsync>d__40");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr);
                // Names must match the native field names exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, "<>u__2");
                // Methods are found by metadata token, so their managed names play no part in the
                // lookup.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, 100665920);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardAroundCharacterAsync_d__40>.NativeClassPtr, 100665921);
            }

            /// <summary>
            /// Wraps an existing native object without allocating; the static constructor has
            /// already run by this point.
            /// </summary>
            public _GetLeaderboardAroundCharacterAsync_d__40(global::System.IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
