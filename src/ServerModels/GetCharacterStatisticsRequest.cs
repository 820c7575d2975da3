using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    // PlayFab.ServerModels.GetCharacterStatisticsRequest
    public class GetCharacterStatisticsRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(136)]
        public unsafe GetCharacterStatisticsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // A null argument array, because the native constructor takes no parameters.
            var array = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // Any exception raised by the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static GetCharacterStatisticsRequest()
        {
            // The class pointer must be resolved and initialised before the field and method
            // lookups below, which take it.
            Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetCharacterStatisticsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr, "CharacterId");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr, 100664102);
        }

        /// <summary>
        /// This wraps an existing native object and runs no native constructor.
        /// </summary>
        public GetCharacterStatisticsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string CharacterId
        {
            get
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId));
                // Each read copies the native string into a new managed string, and nothing is
                // cached between reads.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a new native string and stored through the write
                // barrier so the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same conversion and write barrier as CharacterId.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
