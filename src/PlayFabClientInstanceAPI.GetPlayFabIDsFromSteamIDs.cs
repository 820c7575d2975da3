/*
 * Gives managed code access to a native async state machine value type whose builder produces a
 * PlayFabResult of GetPlayFabIDsFromSteamIDsResult. The static constructor resolves the native
 * class, its field handles and two method handles into the static readonly fields at the end, and
 * every accessor and call relies on them. Field accessors add the runtime-reported offset of a
 * field to the wrapped object's pointer. MoveNext and SetStateMachine forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI
{
    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayFabIDsFromSteamIDsAsync>d__60")]
    public sealed partial class _GetPlayFabIDsFromSteamIDsAsync_d__60 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Only wraps the given pointer; every accessor and call then acts on that native object.
        /// </summary>
        public unsafe _GetPlayFabIDsFromSteamIDsAsync_d__60(nint pointer) : base(pointer) { }

        /// <summary>
        /// An int kept inline in the struct, so get and set use a raw typed pointer with no write
        /// barrier, and the offset is fetched on each access.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// No setter is provided. The getter boxes a copy of the builder bytes found at the field's
        /// address, so work done on the returned builder leaves the stored one unchanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>> __t__builder
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsRequest request
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                // A zero pointer yields null; otherwise a new wrapper is made on each read, so
                // compare two reads by their Pointer rather than by reference.
                return intPtr == 0 ? null : new global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsRequest(intPtr);
            }

            set
            {
                // The store goes through the GC write barrier with the owner, the field address
                // and the new pointer, which keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null mapping and write-barrier store as request, applied to a
        /// PlayFabClientInstanceAPI reference.
        /// </summary>
        public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == 0 ? null : new global::PlayFab.PlayFabClientInstanceAPI(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382283, XrefRangeEnd = 382332, MetadataInitTokenRva = 41090316, MetadataInitFlagRva = 53621077)]
        public unsafe void MoveNext()
        {
            nint exception;
            // il2cpp_object_unbox turns the boxed object pointer into a pointer to the struct
            // data, which is the receiver a value-type instance method expects; no arguments are
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // A non-zero exception pointer from the native call is rethrown as a managed
            // exception; otherwise the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine, using the same unboxed
        /// receiver as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382332, XrefRangeEnd = 382335, MetadataInitTokenRva = 41090348, MetadataInitFlagRva = 53621078)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A one-slot argument array on the stack holds the native pointer of stateMachine,
            // matching the method's single parameter.
            void** ptrRef = stackalloc void*[1];
            *(nint*)ptrRef = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrRef, out exception);
            // Native exceptions surface here the same way as in MoveNext.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used. It sets the class pointer and initializes the class
        /// before any field or method handle is fetched from it.
        /// </summary>
        static _GetPlayFabIDsFromSteamIDsAsync_d__60()
        {
            Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromSteamIDsAsync>d__60");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr);
            // Handles are fetched by native field names, which differ from the wrapper's property
            // names, so these strings must match the runtime's names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, "<>u__2");
            // Methods are resolved by metadata token, so changing either constant points MoveNext
            // or SetStateMachine at a different native method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromSteamIDsAsync_d__60>.NativeClassPtr, 100665961);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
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
        /// Method handles passed as the first argument of il2cpp_runtime_invoke in MoveNext and
        /// SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
