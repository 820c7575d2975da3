using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    // PlayFab.ServerModels.GetCharacterLeaderboardResult
    public class GetCharacterLeaderboardResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Leaderboard;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(136)]
        public unsafe GetCharacterLeaderboardResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // A null argument array, because the native constructor takes no parameters.
            var array = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // Any exception raised by the native constructor is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static GetCharacterLeaderboardResult()
        {
            // The class pointer must be resolved and initialised first, because the field and
            // method lookups below all take it.
            Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetCharacterLeaderboardResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr);
            NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr, "Leaderboard");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterLeaderboardResult>.NativeClassPtr, 100664101);
        }

        public GetCharacterLeaderboardResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> Leaderboard
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the field.
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard));
                var pointer2 = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry> result;
                // A zero reference means the field is unset, so null is returned instead of a
                // wrapper around nothing.
                if (pointer2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read makes a new wrapper over the same native list, so two reads give
                    // distinct managed objects.
                    result = new Il2CppSystem.Collections.Generic.List<CharacterLeaderboardEntry>(pointer2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
