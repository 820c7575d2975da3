/*
 * Exposes the fields of a runtime async state object as C# properties that read and write the
 * object's memory directly. Each accessor turns a field handle into a byte offset with
 * il2cpp_field_get_offset and adds it to the address of the wrapped object, so the handles must be
 * resolved before any property is used. Reference fields come back as a new wrapper or null. The
 * one plain struct field is copied raw, and the builder and awaiter are boxed on read. Reference
 * writes go through the runtime's write barrier.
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
    public sealed partial class _GetPlayFabIDsFromPSNAccountIDsAsync_d__53 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// This property is read-only. The builder is a value type stored inline, so the getter
        /// boxes the bytes at the field into a new runtime object and wraps that box. Changes made
        /// through the returned wrapper affect the boxed copy, not this field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>> __t__builder
        {
            get
            {
                // The field's address is the start of the wrapped object plus the runtime-reported
                // offset. Il2CppObjectBaseToPtrNotNull needs this wrapper to hold a native
                // pointer.
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The class pointer tells il2cpp_value_box which type, and so how many bytes, to
                // copy from that address.
                IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>>>.NativeClassPtr, (IntPtr)pointer);
                IntPtr value = obj;
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>>(value);
            }
        }

        public unsafe global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsRequest request
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                IntPtr intPtr = *(IntPtr*)pointer;
                // The field holds a raw object pointer. Zero maps to C# null. Any other value gets
                // a new wrapper on each read, so two reads return distinct wrapper objects over
                // the same native request.
                return intPtr == IntPtr.Zero ? null : new global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsRequest(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the runtime's garbage collector learns of it.
                // Il2CppObjectBaseToPtr passes a null value as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                IntPtr intPtr = *(IntPtr*)pointer;
                // This getter follows the same null-or-new-wrapper rule as request, here for the
                // header dictionary.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                void* pointer = ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                IntPtr intPtr = *(IntPtr*)pointer;
                // The stored object is wrapped as a plain Il2CppSystem.Object, whatever its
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
                // This struct is copied in and out as raw bytes through a typed pointer, with no
                // boxing and no write barrier, unlike the builder and awaiter fields.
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
                // Like the builder, the awaiter is boxed on each read and has no setter, so the
                // returned value is a detached copy.
                IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)pointer);
                IntPtr value = obj;
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(value);
            }
        }
    }
}
