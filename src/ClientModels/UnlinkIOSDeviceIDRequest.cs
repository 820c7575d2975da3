/*
 * Wraps the native request class of the same name and exposes its DeviceId string field. The
 * static constructor resolves the class, the field and the parameterless constructor once. The
 * DeviceId property then reads and writes that field directly in native memory at its offset. It
 * converts between managed and native strings on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
    public class UnlinkIOSDeviceIDRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle whose offset is looked up again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlinkIOSDeviceIDRequest()
        {
            Il2CppClassPointerStore<UnlinkIOSDeviceIDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkIOSDeviceIDRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkIOSDeviceIDRequest>.NativeClassPtr);
            NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkIOSDeviceIDRequest>.NativeClassPtr, "DeviceId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkIOSDeviceIDRequest>.NativeClassPtr, 100665043);
        }

        public UnlinkIOSDeviceIDRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string DeviceId
        {
            get
            {
                // The field's address is the object's base address plus the field offset, and that
                // slot holds a pointer to a native string.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through a GC write barrier, so the native
                // collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnlinkIOSDeviceIDRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkIOSDeviceIDRequest>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
