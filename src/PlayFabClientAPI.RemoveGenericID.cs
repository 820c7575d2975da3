/*
 * Binds a native async state machine for the generic-ID removal call to managed code. The static
 * constructor resolves, once, a handle for each native field and for the two native methods, and
 * every property and method then uses those handles against the native object this wrapper points
 * to. Each field is reached by adding the offset of its handle to the object's address. Reference
 * fields are null-checked on read and stored through a GC write barrier, plain values are read or
 * written in place, and struct fields such as the builder are boxed into copies. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    /// <summary>
    /// The attribute carries the same nested type name that the static constructor looks up under
    /// PlayFabClientAPI.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientAPI/<RemoveGenericIDAsync>d__120")]
    public sealed class _RemoveGenericIDAsync_d__120 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// This is the handle for the native &lt;&gt;1__state field, filled in the static
        /// constructor. Like every field handle below, it is an opaque value that is only passed to
        /// il2cpp_field_get_offset and never dereferenced here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles are only used as the first argument to il2cpp_runtime_invoke in MoveNext
        /// and SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// This int holds no reference, so it is read and written directly at its offset with no
        /// boxing and no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This slot is read-only. il2cpp_value_box copies the builder struct into a new boxed
        /// object, so the wrapper returned is a snapshot, and mutating it leaves this state machine
        /// unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveGenericIDResult>> __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveGenericIDResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveGenericIDResult>>>.NativeClassPtr, ptr));
            }
        }

        public unsafe PlayFab.ClientModels.RemoveGenericIDRequest request
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_request));
                // Zero in the slot means no request was stored, and the getter returns null
                // instead of wrapping address zero.
                nint ptr2 = *(nint*)ptr;
                if (!(ptr2 == 0))
                {
                    return new PlayFab.ClientModels.RemoveGenericIDRequest(ptr2);
                }
                return null!;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call both stores the pointer and tells the native GC about the new
                // reference. A null value becomes pointer zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dictionary uses the same null-checked read and barrier-protected write as request.
        /// Each read builds a new wrapper over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_extraHeaders));
                nint ptr2 = *(nint*)ptr;
                if (!(ptr2 == 0))
                {
                    return new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(ptr2);
                }
                return null!;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Any native object can sit here, and it comes back as a plain Il2CppSystem.Object
        /// wrapper, or as null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_customData));
                nint ptr2 = *(nint*)ptr;
                if (!(ptr2 == 0))
                {
                    return new Il2CppSystem.Object(ptr2);
                }
                return null!;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___u__1));
                // This value is copied as raw bytes, so the managed
                // PlayFabUtil.SynchronizationContextRemover struct must share the native field's
                // size and layout.
                return *((PlayFabUtil.SynchronizationContextRemover*)(void*)ptr);
            }
            set
            {
                *((PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___u__1))) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___u__2));
                // The awaiter is boxed like the builder, which gives a copy, and there is no
                // setter for it.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }

        static _RemoveGenericIDAsync_d__120()
        {
            // The native class is found as a nested type under the class pointer stored for
            // PlayFabClientAPI. il2cpp_runtime_class_init then runs the native type's static
            // initialisation before any of its fields or methods are looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI>.NativeClassPtr, "<RemoveGenericIDAsync>d__120");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr);
            // Each field handle is fetched by its exact native name, angle brackets included, and
            // is then read by the property whose name mirrors it.
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, "<>1__state");
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, "<>t__builder");
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, "request");
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, "extraHeaders");
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, "customData");
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, "<>u__1");
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, "<>u__2");
            // The two methods are fetched by metadata token rather than by name, and the token
            // values are used exactly as given.
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, 100665760);
            PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120>.NativeClassPtr, 100665761);
        }

        /// <summary>
        /// This wraps an existing native object at the given address; no native allocation happens
        /// here.
        /// </summary>
        public _RemoveGenericIDAsync_d__120(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// CallerCountAttribute and the scan ranges are metadata only, and nothing in this method
        /// reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374823, XrefRangeEnd = 374874, MetadataInitTokenRva = 41110180L, MetadataInitFlagRva = 53621814L)]
        public unsafe new void MoveNext()
        {
            nint ptr;
            // MoveNext takes no arguments, so the argument array passed to the native call is a
            // null pointer.
            nint* intPtr = default(nint*);
            // The native method runs against the value unboxed from this wrapper's object, so it
            // updates the same struct fields the properties above read. ptr receives any native
            // exception.
            nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            // A non-zero exception pointer is turned into a managed exception here, so a native
            // failure surfaces to the caller of MoveNext.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374874, XrefRangeEnd = 374877, MetadataInitTokenRva = 41110212L, MetadataInitFlagRva = 53621815L)]
        public unsafe new void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint ptr;
            // One stack slot carries the single argument, the native pointer of stateMachine,
            // which is zero when stateMachine is null.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the call targets the unboxed struct, so the native method sees and
            // changes the fields in place.
            nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.PlayFabClientAPI._RemoveGenericIDAsync_d__120.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
