/*
 * Binds a C# wrapper to the runtime's state object for GetPlayFabIDsFromSteamIDsAsync. The static
 * constructor resolves the runtime class, one handle for each of the seven fields and two method
 * handles, and every property and method afterwards depends on those handles. Properties compute a
 * field's address as the wrapped object's address plus the runtime offset, then read or write it
 * in place, and they box the value-type builder and awaiter on read. MoveNext and SetStateMachine
 * forward to the runtime's own implementations through il2cpp_runtime_invoke on the unboxed data,
 * then rethrow any runtime exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    /// <summary>
    /// The wrapper holds a pointer to a boxed instance of a runtime value type. Because the type
    /// derives from Il2CppSystem.ValueType, its instance methods are invoked on the unboxed data
    /// rather than on the box pointer.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayFabIDsFromSteamIDsAsync>d__54")]
    public sealed class _GetPlayFabIDsFromSteamIDsAsync_d__54 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are filled once by the static constructor, and each is turned into a
        /// byte offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// These method handles are found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The state is a plain int, read and written in place. It needs no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// This property is read-only. The getter boxes the inline builder struct into a new
        /// runtime object, so writes through the returned wrapper never reach this field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>> __t__builder
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The class pointer from Il2CppClassPointerStore gives il2cpp_value_box the type,
                // and so the size, of the bytes to copy.
                IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>>>.NativeClassPtr, (IntPtr)pointer);
                IntPtr value = obj;
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>>(value);
            }
        }

        public unsafe global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsRequest request
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                IntPtr intPtr = *(IntPtr*)pointer;
                // A zero pointer reads as null. Otherwise a fresh wrapper is made on each call
                // over the same native request.
                return intPtr == IntPtr.Zero ? null : new global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsRequest(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes through the runtime write barrier so the garbage collector
                // sees the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                IntPtr intPtr = *(IntPtr*)pointer;
                // This getter follows the same null-or-new-wrapper rule as request, for the header
                // dictionary.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every reference field here, this one is written only through
                // il2cpp_gc_wbarrier_set_field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                IntPtr intPtr = *(IntPtr*)pointer;
                // The getter wraps the object as a plain Il2CppSystem.Object regardless of its
                // runtime type.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // This struct is copied raw through a typed pointer in both directions, with no
                // boxing and no barrier.
                return *(PlayFabUtil.SynchronizationContextRemover*)pointer;
            }
            set
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                *(PlayFabUtil.SynchronizationContextRemover*)pointer = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // The awaiter is boxed on each read, and the property has no setter, so the result
                // is a detached copy.
                IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)pointer);
                IntPtr value = obj;
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// This runs once, before the type is first used. The class pointer must be resolved and
        /// the class initialised first, because every field and method lookup below takes that
        /// pointer.
        /// </summary>
        static _GetPlayFabIDsFromSteamIDsAsync_d__54()
        {
            // The type is found as a type nested in PlayFabClientAPI, by its runtime name. The
            // pointer is recorded in Il2CppClassPointerStore, where other code fetches the class
            // pointer for this type.
            Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayFab.PlayFabClientAPI>.NativeClassPtr, "<GetPlayFabIDsFromSteamIDsAsync>d__54");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr);
            // Fields are looked up by their runtime names, which contain angle brackets and so
            // differ from the C# property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, "request");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, "<>u__2");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayFabIDsFromSteamIDsAsync_d__54>.NativeClassPtr, 100665629);
        }

        /// <summary>
        /// The constructor wraps an existing native object at the given address and creates no
        /// runtime object.
        /// </summary>
        public _GetPlayFabIDsFromSteamIDsAsync_d__54(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370922, XrefRangeEnd = 370973, MetadataInitTokenRva = 41090236L, MetadataInitFlagRva = 53620296L)]
        public unsafe void MoveNext()
        {
            void** ptr = null;
            // il2cpp_object_unbox gives the address of the struct data inside the box, which is
            // the receiver a value-type instance method takes. The argument array is null because
            // MoveNext takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
            // A runtime exception comes back in exc, and this call rethrows it as a managed
            // exception. Without it, the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370973, XrefRangeEnd = 370976, MetadataInitTokenRva = 41090268L, MetadataInitFlagRva = 53620297L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // This one-slot argument array on the stack holds the native pointer of stateMachine,
            // which is zero when stateMachine is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As with MoveNext, the call targets the unboxed data and not the box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
