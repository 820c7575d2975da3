/*
 * Exposes the native fields of the async state machine behind AddUserVirtualCurrencyAsync as
 * managed properties that read and write the native object's memory in place. Each accessor takes
 * this wrapper's native pointer and adds the offset of one field, found from its
 * NativeFieldInfoPtr handle. It then copies a plain value, wraps a stored object reference, or
 * boxes an embedded struct. Reference stores go through the IL2CPP write barrier, while the int
 * state and the SynchronizationContextRemover are written as raw memory. The builder and the
 * TaskAwaiter have no setters and come back as boxed copies.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _AddUserVirtualCurrencyAsync_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Current step of the state machine, held as a raw int at the field's offset. It is a
        /// plain value, so reads and writes use a direct pointer with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a struct embedded in the state machine, so there is no stored pointer to
        /// follow; the getter points at the field's own bytes instead.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>> __t__builder
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies those bytes into a new boxed object of the builder's
                // class. The returned wrapper holds that copy, so changes made through it never
                // reach the field.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>>.NativeClassPtr, (nint)ptr2);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>(intPtr);
            }
        }

        public unsafe PlayFab.ClientModels.AddUserVirtualCurrencyRequest request
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                PlayFab.ClientModels.AddUserVirtualCurrencyRequest result;
                // A zero pointer maps to null. Otherwise every read builds a new wrapper over the
                // same native request, so two reads give two managed objects for one native
                // object.
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new PlayFab.ClientModels.AddUserVirtualCurrencyRequest(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new pointer; a plain pointer write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the API instance that started the call, read with the same null check
        /// and stored with the same write barrier as request.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                PlayFabClientInstanceAPI result;
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new PlayFabClientInstanceAPI(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Header dictionary carried through the call; it follows the same null mapping and barrier
        /// store as request.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Whatever native class this object has, the getter wraps it only as Il2CppSystem.Object,
        /// so the returned wrapper does not carry its concrete type.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                Il2CppSystem.Object result;
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Treated as a blittable struct: the getter copies its bytes out, and the setter
        /// overwrites them in place with no barrier.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Boxed on each read like __t__builder, giving a snapshot of the awaiter rather than a
        /// live view of the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)ptr2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(intPtr);
            }
        }
    }
}
