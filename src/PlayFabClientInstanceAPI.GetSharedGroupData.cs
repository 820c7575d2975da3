/*
 * Exposes the fields of a native async state machine, the one that drives the shared-group-data
 * request, as managed properties. Each property takes this wrapper's native object address and
 * adds the field offset reported by the IL2CPP runtime. It then reads or writes that slot
 * directly. Reference fields such as the request, the owning API instance, the headers and the
 * custom data go through a GC write barrier when set. Value fields such as the builder and the
 * awaiters are read as raw structs or boxed copies.
 */
#nullable enable
using System;
using System.Collections.Generic;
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
        public sealed partial class _GetSharedGroupDataAsync_d__65 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The task builder that completes the async operation; it is exposed read-only, so
            /// callers can inspect the builder but cannot replace it through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetSharedGroupDataResult>> __t__builder
            {
                get
                {
                    // The field offset comes from the runtime's field info and is added to the
                    // native address of this boxed state machine, giving the address of the
                    // builder's bytes inside it.
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The builder is a value type, so the bytes at that address are boxed into a
                    // new native object and wrapped; changes to the returned wrapper are not
                    // written back into the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetSharedGroupDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetSharedGroupDataResult>>>.NativeClassPtr, pointer));
                }
            }
            public unsafe GetSharedGroupDataRequest request
            {
                get
                {
                    // Reference-typed fields hold a single object pointer at their offset, so the
                    // slot is read as an IntPtr rather than boxed.
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    // A zero pointer means the field is unset, and the getter returns null instead
                    // of wrapping an invalid address.
                    return (pointer2 == IntPtr.Zero) ? null : new GetSharedGroupDataRequest(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new object pointer into the field through the GC write barrier,
                    // so the native collector learns about the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    return (pointer2 == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-based store as the request setter, here for the reference back
                    // to the API instance that started the call.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    return (pointer2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                    return (pointer2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer2);
                }
                set
                {
                    IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // This awaiter field is dereferenced as a plain struct, so the getter returns
                    // a copy of its current bytes.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
                }
                // The setter overwrites the struct bytes in place, without the write barrier used
                // by the reference-typed fields.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Like the builder, this awaiter is boxed from the field's bytes, so the
                    // returned object is a separate copy with no setter to store it back.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
                }
            }
        }
    }
}
