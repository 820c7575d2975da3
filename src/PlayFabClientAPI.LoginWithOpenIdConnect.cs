/*
 * Lets managed code read and write fields of a native IL2CPP value-type state machine for the
 * OpenID Connect login. Each accessor adds the field's runtime offset to the object's native
 * address and works on that memory directly. Reference fields are wrapped in new managed proxies
 * on read and stored through the garbage collector's write barrier. The struct field is copied as
 * raw bytes, and the awaiter fields come back as boxed copies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab;

public abstract unsafe partial class PlayFabClientAPI : Il2CppSystem.Object
{
    public sealed partial class _LoginWithOpenIdConnectAsync_d__102 : Il2CppSystem.ValueType
    {
        public Il2CppSystem.Object customData
        {
            get
            {
                // The field's address is the native object pointer plus the byte offset that
                // IL2CPP reports for the field handle.
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot means a null reference. Otherwise a fresh wrapper is built on each
                // read, so two reads give distinct managed objects over one native object.
                return valuePtr == 0 ? null : new Il2CppSystem.Object(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector records the new reference held by this object.
                il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_customData), Il2CppObjectBaseToPtr(value));
            }
        }

        public global::PlayFab.ClientModels.LoginResult _result_5__2
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new global::PlayFab.ClientModels.LoginResult(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2), Il2CppObjectBaseToPtr(value));
            }
        }

        public global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // The struct bytes are copied out as they stand, and no write barrier is involved
                // for this value field.
                return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
            }
            set
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
            }
        }

        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                // il2cpp_value_box makes a boxed copy of the awaiter, so changes made through the
                // returned wrapper do not reach the field. There is no setter.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
            }
        }

        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>> __u__3
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>(il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
