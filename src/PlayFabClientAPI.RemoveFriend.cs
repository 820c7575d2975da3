/*
 * Exposes the fields of a native async state machine for the friend-removal call so managed code
 * can read and write them in place. Each accessor takes the native address of this wrapper and
 * adds a per-field offset, which il2cpp_field_get_offset derives from a static field handle.
 * Reference fields are null-checked on read and stored through a GC write barrier on write. Struct
 * fields are either boxed into a new wrapper or copied as raw memory. Nothing is cached on the
 * managed side, so every read and write goes straight to the native object.
 */
namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    public sealed partial class _RemoveFriendAsync_d__119 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// This slot is read-only. il2cpp_value_box copies the builder struct at the field's
        /// address into a new boxed object, so the returned wrapper is a snapshot, and changes made
        /// through it do not reach this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveFriendResult>> __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveFriendResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveFriendResult>>>.NativeClassPtr, ptr));
            }
        }

        public unsafe PlayFab.ClientModels.RemoveFriendRequest request
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_request));
                // The slot holds a pointer to the native request object. A zero pointer means the
                // field is unset, so the getter returns null rather than wrapping address zero.
                nint ptr2 = *(nint*)ptr;
                if (!(ptr2 == 0))
                {
                    // A fresh wrapper is built on every read, so two reads give distinct managed
                    // objects over the same native request.
                    return new PlayFab.ClientModels.RemoveFriendRequest(ptr2);
                }
                return null!;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be stored through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector sees the new reference. Il2CppObjectBaseToPtr without
                // NotNull lets a null value write pointer zero and clear the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the same pointer-slot pattern as request, applied to a string-to-string
        /// dictionary. A zero slot reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_extraHeaders));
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
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds any native object and is read as a plain Il2CppSystem.Object wrapper, so
        /// callers cast it themselves when they need a more specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_customData));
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
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___u__1));
                // The struct is copied straight out of memory with no boxing. This relies on the
                // managed PlayFabUtil.SynchronizationContextRemover layout matching the native
                // field byte for byte.
                return *((PlayFabUtil.SynchronizationContextRemover*)(void*)ptr);
            }
            // The setter overwrites the whole struct in the native slot with a plain store and no
            // write barrier.
            set
            {
                *((PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___u__1))) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.PlayFabClientAPI._RemoveFriendAsync_d__119.NativeFieldInfoPtr___u__2));
                // Like the builder, the awaiter comes back as a boxed copy, and no setter is
                // offered for it.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
            }
        }
    }
}
