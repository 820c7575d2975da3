/*
 * Forwards MoveNext and SetStateMachine of a native IL2CPP value type nested in
 * PlayFabMultiplayerInstanceAPI to its native methods through cached method handles. Each call
 * unboxes the wrapped object so the native method gets the struct data as its instance, then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI
{
    [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CreateBuildAliasAsync>d__10")]
    public sealed partial class _CreateBuildAliasAsync_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static field handles, one per native field; they are read-only and shared by every
        /// instance of the wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_request;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_extraHeaders;
        
        private static readonly nint NativeFieldInfoPtr_customData;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeFieldInfoPtr___u__2;
        
        /// <summary>
        /// Handles of the native methods that MoveNext and SetStateMachine pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405716, XrefRangeEnd = 405763, MetadataInitTokenRva = 41070576L, MetadataInitFlagRva = 53614005L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // No arguments are passed, so the argument list is null; exc receives any exception
            // the native method throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405763, XrefRangeEnd = 405766, MetadataInitTokenRva = 41070644L, MetadataInitFlagRva = 53614006L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The single argument, the native pointer of stateMachine, goes in a one-slot stack
            // array that stays valid for the whole synchronous call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
