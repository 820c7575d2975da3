/*
 * Gives managed code typed access to a native IL2CPP value type that drives an async PlayFab call
 * through MoveNext and an AsyncTaskMethodBuilder producing a PlayFabResult of
 * CancelServerBackfillTicketResult. The static constructor resolves the nested native class,
 * initialises it, then caches one handle per field and per method, and every later accessor or
 * call relies on those handles. Properties read or write fields in place at the base pointer plus
 * the runtime-reported offset. MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke on the unboxed data and rethrow any native exception.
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
    /// <summary>
    /// Records the native nested type name this wrapper maps to, the same name passed to
    /// GetIl2CppNestedType in the static constructor.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<CancelServerBackfillTicketAsync>d__9")]
    public sealed class _CancelServerBackfillTicketAsync_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields, set once in the static constructor and turned into byte
        /// offsets by il2cpp_field_get_offset at each access.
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
        /// Handles for the two native methods that MoveNext and SetStateMachine below invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _CancelServerBackfillTicketAsync_d__9()
        {
            // IL2CPP InteropTypes type lookup info retrieval
            Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CancelServerBackfillTicketAsync>d__9");
            // Native static initialisation runs after the class pointer is stored and before the
            // field and method lookups that use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr);
            // Find fields
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, "<>u__2");
            // Find Method pointers
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, 100666560);
            // Like the MoveNext handle just above, this handle is looked up by metadata token, not
            // by name.
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelServerBackfillTicketAsync_d__9>.NativeClassPtr, 100666561);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer; because the static constructor runs first,
        /// all handles are ready before any accessor is reached.
        /// </summary>
        public _CancelServerBackfillTicketAsync_d__9(nint pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// A plain int, read and written directly at its offset; being unmanaged data, it needs no
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Getter only: it boxes the builder bytes found at the field's address into a native
        /// object of the builder's resolved class and wraps that box.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CancelServerBackfillTicketResult>> __t__builder
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CancelServerBackfillTicketResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CancelServerBackfillTicketResult>>>.NativeClassPtr, num));
            }
        }
        
        public unsafe PlayFab.MultiplayerModels.CancelServerBackfillTicketRequest request
        {
            get
            {
                // With the object at 0x2000 and a field offset of 0x18, the slot read is at 0x2018
                // and holds the native request pointer, or zero when none is set.
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                if (*ptr == 0)
                {
                    // A zero slot yields null rather than a wrapper around a null pointer.
                    return null;
                }
                return new PlayFab.MultiplayerModels.CancelServerBackfillTicketRequest(*ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records that this
                // object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The owning API instance, read and written with the same null check and write barrier as
        /// request.
        /// </summary>
        public unsafe PlayFabMultiplayerInstanceAPI __4__this
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (*ptr == 0)
                {
                    return null;
                }
                // Each non-null read creates a new wrapper over the same native instance, so two
                // reads are never the same managed reference.
                return new PlayFabMultiplayerInstanceAPI(*ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405664, XrefRangeEnd = 405713, MetadataInitTokenRva = 41068188L, MetadataInitFlagRva = 53614003L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // MoveNext takes no arguments, so the argument array is null; the object is unboxed so
            // the native method receives a pointer to the struct data as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exc);
            // Any exception the native call reported through exc is raised here as a managed
            // exception, after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                // Same slot read as request: the base pointer plus the extraHeaders offset.
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                if (*ptr == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(*ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary pointer through the write barrier, as for the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                // Read the same way, but wrapped as a general Il2CppSystem.Object whatever the
                // stored object's native type.
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                if (*ptr == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(*ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                // Dereferencing copies the whole struct out; the setter writes a whole struct back
                // with no write barrier, as for the state field.
                return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                // Address of the awaiter inside this object; it is boxed below into an object of
                // the awaiter's resolved class, and there is no setter.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405713, XrefRangeEnd = 405716, MetadataInitTokenRva = 41068216L, MetadataInitFlagRva = 53614004L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A one-slot argument array on the stack holds the single native argument, the pointer
            // to stateMachine.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed instance like MoveNext, with ptr as the argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
