/*
 * Wraps the native request class of the same name and exposes its NintendoSwitchDeviceId string
 * field. The static constructor resolves the field and constructor handles once. The property
 * reads and writes the field in place in native memory, so a value set here is what the native
 * object holds. The public constructor allocates the native object and runs its parameterless
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
    public class UnlinkNintendoSwitchDeviceIdRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_NintendoSwitchDeviceId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlinkNintendoSwitchDeviceIdRequest()
        {
            Il2CppClassPointerStore<UnlinkNintendoSwitchDeviceIdRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UnlinkNintendoSwitchDeviceIdRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkNintendoSwitchDeviceIdRequest>.NativeClassPtr);
            // Looked up by field name, so the property below relies on the native class having a
            // field with exactly that name.
            NativeFieldInfoPtr_NintendoSwitchDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkNintendoSwitchDeviceIdRequest>.NativeClassPtr, "NintendoSwitchDeviceId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkNintendoSwitchDeviceIdRequest>.NativeClassPtr, 100665048);
        }

        public UnlinkNintendoSwitchDeviceIdRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string NintendoSwitchDeviceId
        {
            get
            {
                // Reads the native string reference stored at the object's base plus the field
                // offset and converts it to a managed string on every get; nothing is cached.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NintendoSwitchDeviceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and written with a GC write
                // barrier rather than a plain store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NintendoSwitchDeviceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnlinkNintendoSwitchDeviceIdRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkNintendoSwitchDeviceIdRequest>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
