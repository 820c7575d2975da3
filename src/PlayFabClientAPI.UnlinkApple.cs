/*
 * Wraps the native async state machine behind UnlinkAppleAsync and lets managed code drive it. The
 * static constructor resolves the native nested class together with handles for its fields and its
 * two methods. MoveNext and SetStateMachine then forward to the native methods through
 * il2cpp_runtime_invoke, passing the unboxed value as the receiver.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkAppleAsync>d__134")]
        public sealed partial class _UnlinkAppleAsync_d__134 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The static constructor sets each field handle once from the native field names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles are resolved by token and passed as the first argument of
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine one step by invoking its native MoveNext on the
            /// data inside the boxed object this wrapper holds.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375574, XrefRangeEnd = 375623, MetadataInitTokenRva = 41137084L, MetadataInitFlagRva = 53621842L)]
            public unsafe void MoveNext()
            {
                // The method has no parameters, so the argument array is null.
                void** args = default(void**);
                IntPtr exc = default(IntPtr);
                // Unboxing gives the address of the struct data inside the box, which is the
                // receiver form a value-type instance method is called with.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                // Any native exception reported in exc is raised here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine, working on the same
            /// unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375623, XrefRangeEnd = 375626, MetadataInitTokenRva = 41137116L, MetadataInitFlagRva = 53621843L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // A single stack slot carries the argument's native pointer to the call.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// C# runs this before the type's first use, so the handles are ready before either
            /// method is called.
            /// </summary>
            static _UnlinkAppleAsync_d__134()
            {
                // Looks up the nested class by name inside PlayFabClientAPI's native class and
                // stores it first, since every later lookup reads this pointer.
                Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkAppleAsync>d__134");
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr);
                // The names must match the native field names exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, "<>u__2");
                // Resolves the native method by token within this class, not by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, 100665788);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkAppleAsync_d__134>.NativeClassPtr, 100665789);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer without creating a new one.
            /// </summary>
            public _UnlinkAppleAsync_d__134(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
