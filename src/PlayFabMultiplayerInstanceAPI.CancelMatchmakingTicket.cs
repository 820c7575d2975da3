/*
 * Exposes the fields of a native IL2CPP value type nested in PlayFabMultiplayerInstanceAPI to
 * managed code through typed properties. The static constructor resolves the native class and one
 * field-info handle per field. Each property then turns its handle into a byte offset from the
 * object's base pointer and reads or writes the field in place. Reference fields are wrapped in
 * new managed proxies on read and stored through the GC write barrier. The struct field is copied
 * by value, and the awaiter field is returned boxed.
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
    public sealed partial class _CancelMatchmakingTicketAsync_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles set once in the static constructor; every property converts its
        /// handle to a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
        private static readonly System.IntPtr NativeFieldInfoPtr_customData;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        static _CancelMatchmakingTicketAsync_d__8()
        {
            // The class pointer is stored first because class initialisation and each field lookup
            // below read it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelMatchmakingTicketAsync_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CancelMatchmakingTicketAsync>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelMatchmakingTicketAsync_d__8>.NativeClassPtr);
            NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelMatchmakingTicketAsync_d__8>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelMatchmakingTicketAsync_d__8>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelMatchmakingTicketAsync_d__8>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CancelMatchmakingTicketAsync_d__8>.NativeClassPtr, "<>u__2");
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                // The field address is the base pointer plus the offset: an object at 0x1000 with
                // offset 0x20 puts the slot at 0x1020, and that slot holds a native object
                // pointer.
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                // A zero slot yields null instead of a wrapper around a null pointer.
                if (*ptr == 0)
                {
                    return null;
                }
                // Each read makes a new wrapper over the same native dictionary.
                return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(*ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier, rather than with a plain write, lets the
                // collector record the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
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
                // without a write barrier.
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
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Boxes the awaiter bytes at the field address into an object of the awaiter's
                // resolved class and wraps that box; this field has no setter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
            }
        }
    }
}
