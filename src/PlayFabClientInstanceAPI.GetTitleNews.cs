/*
 * Exposes the native state machine behind GetTitleNewsAsync to managed code, so its fields can be
 * read and written and its steps driven. The static constructor runs first: it resolves the nested
 * native class from PlayFabClientInstanceAPI's class pointer, initializes it, and stores
 * descriptors for eight fields and two methods in static readonly slots. Each property locates its
 * field as the wrapped object's address plus the runtime-reported offset. Plain values are copied
 * directly, while object pointers are wrapped on read and stored through the GC write barrier on
 * write. MoveNext and SetStateMachine forward to the native methods and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetTitleNewsAsync>d__69")]
    public sealed class _GetTitleNewsAsync_d__69 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These descriptor pointers are filled once by the static constructor and only fit this
        /// native class. Every property and method passes one to the runtime to find its field or
        /// method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The state is a plain int, so it is read and written straight through a typed pointer,
        /// with no boxing and no write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                unsafe
                {
                    return *(int*)intPtr;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                unsafe
                {
                    *(int*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Read-only. The getter boxes the bytes at the field address into a new object, so the
        /// returned builder wraps a copy of the struct rather than the field itself.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitleNewsResult>> __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitleNewsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetTitleNewsResult>>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe GetTitleNewsRequest request
        {
            get
            {
                // The field holds a native object reference. Dereferencing the field address gives
                // the request object's pointer, or zero when the field is empty.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                IntPtr intPtr2 = *(IntPtr*)(void*)objectPointer;
                GetTitleNewsRequest result;
                // An empty field maps to null. Otherwise a fresh wrapper is made around the same
                // native pointer, so two reads give two distinct managed wrappers for one native
                // request.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GetTitleNewsRequest(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form
                // used for this, so a null request can be stored as an empty field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a raw pointer write would bypass its write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), value2);
            }
        }

        /// <summary>
        /// __4__this, extraHeaders and customData follow the same pattern as request: a zero
        /// pointer reads as null, any other pointer gets a new wrapper of the declared type, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)objectPointer;
                PlayFabClientInstanceAPI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlayFabClientInstanceAPI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                IntPtr intPtr2 = *(IntPtr*)(void*)objectPointer;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), value2);
            }
        }

        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                IntPtr intPtr2 = *(IntPtr*)(void*)objectPointer;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // customData is always wrapped as a plain Il2CppSystem.Object whatever its
                    // native type, so callers must cast or re-wrap it to use a more specific type.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), value2);
            }
        }

        public PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                unsafe
                {
                    // Returns a copy of the struct. To change the field, edit the copy and assign
                    // it back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                unsafe
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)intPtr = value;
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                // Read-only, like __t__builder. The awaiter is boxed from the field bytes, giving
                // a snapshot taken at the time of the call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382751, XrefRangeEnd = 382800, MetadataInitTokenRva = 41093456, MetadataInitFlagRva = 53621109)]
        public unsafe void MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            // MoveNext takes no parameters, so a null argument array is passed. The receiver is
            // the unboxed data pointer, so the native method works on this struct's fields in
            // place; its void result in value is unused.
            IntPtr* intPtr = null;
            // A native exception comes back through exc and is rethrown on the next line, so it
            // is never lost silently.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382800, XrefRangeEnd = 382803, MetadataInitTokenRva = 41093504, MetadataInitFlagRva = 53621110)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exc = IntPtr.Zero;
            // A one-slot stack array carries the native pointer of stateMachine as the only
            // argument. A null stateMachine becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the receiver is the unboxed data pointer, so the native call acts on
            // this state machine's own fields.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _GetTitleNewsAsync_d__69()
        {
            // The nested class is looked up by its native name inside the outer class. Every later
            // lookup in this constructor reads the pointer stored here, so this line must come
            // first.
            Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetTitleNewsAsync>d__69");
            // Runs the native class's static initialization before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr);
            // Fields are resolved by their native names, which differ from the managed property
            // names; for example, <>1__state backs __1__state.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, "<>u__2");
            // Methods are resolved by metadata token rather than by name, and the tokens apply
            // only to this native class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTitleNewsAsync_d__69>.NativeClassPtr, 100665979);
        }

        /// <summary>
        /// Wraps an existing native object at pointer instead of allocating a new one.
        /// </summary>
        public _GetTitleNewsAsync_d__69(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
