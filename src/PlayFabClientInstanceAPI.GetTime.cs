/*
 * Binds a managed wrapper to the native async state machine behind the time request, declaring its
 * field and method handles and its two forwarding methods. The static constructor resolves the
 * native nested type, initialises it, and caches a handle for every field and both methods before
 * anything else runs. MoveNext and SetStateMachine unbox this object and invoke the native methods
 * through the runtime. Any native exception is rethrown as a managed one. Unlike the store-items
 * wrapper, this one finds its methods by name.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using PlayFab.ClientModels;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI
    {
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetTimeAsync>d__67")]
        public sealed partial class _GetTimeAsync_d__67 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the native fields, assigned only in the static constructor and converted
            /// to offsets when a field is accessed.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___t__builder;
            static readonly IntPtr NativeFieldInfoPtr_request;
            static readonly IntPtr NativeFieldInfoPtr___4__this;
            static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            static readonly IntPtr NativeFieldInfoPtr_customData;
            static readonly IntPtr NativeFieldInfoPtr___u__1;
            static readonly IntPtr NativeFieldInfoPtr___u__2;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs one step of the native state machine; the unbox passes the struct's raw data
            /// pointer, which the runtime needs when calling a value-type instance method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382647, XrefRangeEnd = 382696, MetadataInitTokenRva = 41092956L, MetadataInitFlagRva = 53621105L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                IntPtr* ptr = null;
                // A null argument array is passed because the native method has no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382696, XrefRangeEnd = 382699, MetadataInitTokenRva = 41093008L, MetadataInitFlagRva = 53621106L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // A single stack slot carries the state-machine argument's native pointer as the
                // invoke call's argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Resolves the native class and all handles once, before any other member of this
            /// wrapper runs.
            /// </summary>
            static _GetTimeAsync_d__67()
            {
                // The class pointer is stored before the lookups below because each one reads the
                // type back from the class pointer store.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetTimeAsync>d__67");
                // Initialises the native class before any of its fields or methods are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr);
                // Field names must match the native names exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "<>u__2");
                // The methods are looked up by name rather than by token, so the lookup depends on
                // each name identifying a single method in this class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "MoveNext");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetTimeAsync_d__67>.NativeClassPtr, "SetStateMachine");
            }
        }
    }
}
