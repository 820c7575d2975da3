/*
 * Exposes a native PlayFab localization result carrying a list of language names. The static
 * constructor resolves the class and the LanguageList field handle. Instances are only made from
 * an existing native pointer, and the property reads or writes the list reference at the field's
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.LocalizationModels
{
    [Serializable]
    public class GetLanguageListResponse : PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_LanguageList;

        static GetLanguageListResponse()
        {
            Il2CppClassPointerStore<GetLanguageListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.LocalizationModels", "GetLanguageListResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLanguageListResponse>.NativeClassPtr);
            NativeFieldInfoPtr_LanguageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLanguageListResponse>.NativeClassPtr, "LanguageList");
        }

        public GetLanguageListResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe List<string> LanguageList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageList));
                // A zero pointer means the field is unset, so null is returned; otherwise each
                // read builds a new wrapper around the native list.
                return intPtr == IntPtr.Zero ? null : new List<string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the nullable conversion, so assigning null stores a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
