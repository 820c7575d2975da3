/*
 * Gives managed code typed access to the stored fields of the LoginWithPlayFabAsync async method's
 * state machine, a native value type. Each property finds its field by adding a runtime offset to
 * the instance's native pointer. Reference fields come back as new wrappers or null and are
 * written through the GC write barrier. Awaiter structs are returned as boxed copies and have no
 * setters.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI
    {
        public sealed partial class _LoginWithPlayFabAsync_d__109 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The request passed to the login call; the getter returns null when the stored
            /// pointer is zero and otherwise a new wrapper on each read.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LoginWithPlayFabRequest request
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return *ptr != IntPtr.Zero ? new global::PlayFab.ClientModels.LoginWithPlayFabRequest(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
                    // reference, which a plain pointer write would not do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The API instance the async method was started on.
            /// </summary>
            public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *ptr != IntPtr.Zero ? new global::PlayFab.PlayFabClientInstanceAPI(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String-to-string map carried through the call and stored by reference like request.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return *ptr != IntPtr.Zero ? new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped object slot, wrapped as Il2CppSystem.Object, so callers must cast it
            /// themselves.
            /// </summary>
            public unsafe global::Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return *ptr != IntPtr.Zero ? new global::Il2CppSystem.Object(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Login result kept between awaits, returned as a new wrapper or null.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
                    return *ptr != IntPtr.Zero ? new global::PlayFab.ClientModels.LoginResult(*ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written as an unmanaged struct directly at the field address, so neither
            /// boxing nor a write barrier is involved.
            /// </summary>
            public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    global::PlayFab.PlayFabUtil.SynchronizationContextRemover* ptr = (global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *ptr;
                }
                set
                {
                    *((global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))) = value;
                }
            }

            /// <summary>
            /// Awaiter structs only have getters: the bytes at the field are boxed into a new
            /// object of the awaiter type and wrapped, so the result shows the field at the moment
            /// of the call, and edits to it do not reach the field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Read by the same boxing as __u__2, but for the awaiter whose task yields a
            /// PlayFabResult holding an AttributeInstallResult.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
