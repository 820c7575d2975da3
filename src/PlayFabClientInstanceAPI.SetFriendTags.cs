/*
 * Wraps the native async state machine _SetFriendTagsAsync_d__134. Its static constructor resolves
 * the native class, eight field handles and two method handles once, before any use. MoveNext and
 * SetStateMachine forward to the native methods on the struct's unboxed data and raise any native
 * exception as a managed one. The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.ClientModels;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<SetFriendTagsAsync>d__134")]
        public sealed unsafe partial class _SetFriendTagsAsync_d__134 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor. Each one, passed to
            /// il2cpp_field_get_offset, gives the byte offset of its field within the object.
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
            /// Method handles resolved by metadata token in the static constructor. MoveNext and
            /// SetStateMachine rely on them being set first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386429, XrefRangeEnd = 386478, MetadataInitTokenRva = 41113868L, MetadataInitFlagRva = 53622592L)]
            public void MoveNext()
            {
                // Invoked on the unboxed data because the native method belongs to a value type.
                // There are no arguments and the returned pointer is ignored.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // A non-zero exc from the native side is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386478, XrefRangeEnd = 386481, MetadataInitTokenRva = 41113872L, MetadataInitFlagRva = 53622593L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The one argument pointer lives in a single stack slot, which the call reads as
                // its argument array. A null stateMachine becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The class pointer is stored and the native class initialized before the lookups that
            /// follow, because each lookup needs that pointer.
            /// </summary>
            static _SetFriendTagsAsync_d__134()
            {
                Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<SetFriendTagsAsync>d__134");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr);
                // The names must match the native field names exactly, including the angle-bracket
                // forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, "<>u__2");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, 100666108);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetFriendTagsAsync_d__134>.NativeClassPtr, 100666109);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated or initialized.
            /// </summary>
            public _SetFriendTagsAsync_d__134(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
