/*
 * Wraps one native async state machine whose run produces an update-character-data result, letting
 * managed code drive it and read or set its stored slots. The static constructor must run first:
 * it finds the native nested class, initialises it and caches handles for every slot and both
 * methods. Each property adds a slot's native offset to the boxed object's address. Object slots
 * are wrapped, with null for a zero pointer, and are written through the GC write barrier.
 * MoveNext and SetStateMachine forward to native code through the runtime's invoke call, with the
 * unboxed struct as the instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<UpdateCharacterDataAsync>d__153")]
    public sealed class _UpdateCharacterDataAsync_d__153 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native method handle for MoveNext, looked up by metadata token in the static constructor
        /// and zero until that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376588, XrefRangeEnd = 376639, MetadataInitTokenRva = 41140144L, MetadataInitFlagRva = 53621880L)]
        public unsafe void MoveNext()
        {
            IntPtr exc = default(IntPtr);
            // Native value-type methods take the struct's data rather than the box, so the boxed
            // object is unboxed to get the instance pointer. MoveNext takes no arguments, so null
            // is passed for the argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // If the native call reported an exception through exc, it is rethrown here as a
            // managed exception, so failures inside the state machine reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376639, XrefRangeEnd = 376642, MetadataInitTokenRva = 41140192L, MetadataInitFlagRva = 53621881L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The native invoke expects an array of argument pointers, so a single stack slot
            // holds the state machine's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _UpdateCharacterDataAsync_d__153()
        {
            // The class pointer must be resolved before anything else, because every field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UpdateCharacterDataAsync>d__153");
            // Runs the native class's static initialisation before any of its slots are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr);
            // Slots are found by their native names, which differ from the managed property names.
            // Each handle is later passed to il2cpp_field_get_offset by the accessors.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, "request");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, "<>u__2");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterDataAsync_d__153>.NativeClassPtr, 100665827);
        }

        /// <summary>
        /// Wraps an existing native boxed instance at the given address; nothing is allocated.
        /// </summary>
        public _UpdateCharacterDataAsync_d__153(IntPtr pointer)
            : base(pointer)
        {
        }

        // wrapped fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The current state number is a plain int stored directly in the struct, so it is read and
        /// written in place at its offset with no wrapper or write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UpdateCharacterDataResult>> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing the bytes at the slot's address gives a wrapper that holds a copy of the
                // builder struct, not a reference to the stored slot.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UpdateCharacterDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UpdateCharacterDataResult>>>.NativeClassPtr, ptr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_request;
        public unsafe PlayFab.ClientModels.UpdateCharacterDataRequest request
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                // The slot stores a native object pointer, which is read first and wrapped only
                // when it is non-zero.
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                PlayFab.ClientModels.UpdateCharacterDataRequest result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper object around the same native request, so
                    // two reads are never reference-equal.
                    result = new PlayFab.ClientModels.UpdateCharacterDataRequest(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier keeps the native collector informed of the
                // new request reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                // Same pattern as request: read the stored pointer, return null for zero, and
                // otherwise wrap it as a native dictionary of string pairs.
                IntPtr obj = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                IntPtr ptr = *(IntPtr*)(void*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_customData;
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr obj = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                IntPtr ptr = *(IntPtr*)(void*)obj;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The slot is typed as a plain native object, so the wrapper offers only
                    // base-object members, whatever the stored object's actual type.
                    result = new Il2CppSystem.Object(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Dereferencing the struct pointer returns a copy of the stored value. The setter
                // below overwrites the slot's bytes in place without a write barrier.
                return *(PlayFabUtil.SynchronizationContextRemover*)(void*)ptr;
            }
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // The awaiter is boxed as a copy, so changing the returned value does not change
                // the stored slot; this slot has no setter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }
    }
}
