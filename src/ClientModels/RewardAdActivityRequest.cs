/*
 * Exposes a native PlayFab request object with two string fields to managed code, converting
 * strings across the boundary on every access. The static constructor must finish before any of
 * this works. It registers the native class pointer and initializes the class. It also caches the
 * two field handles and the constructor handle used by the properties and the parameterless
 * constructor. Each getter reads the native string pointer stored at the field's offset and copies
 * it into a managed string. Each setter converts the managed string to a native one and stores it
 * through a write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

#nullable disable

namespace PlayFab.ClientModels
{
    public class RewardAdActivityRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlacementId;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RewardAdActivityRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardAdActivityRequest>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;var args = ( void** )null;
            // The invoke result is ignored because a constructor returns nothing; only
            // exceptionPtr is checked afterwards.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. Field offsets come from
        /// this class, so the pointer has to reference an instance of it.
        /// </summary>
        public RewardAdActivityRequest(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe string PlacementId
        {
            get
            {
                var value = (IntPtr) ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId) );
                // The returned string is a managed copy, so changing it does not alter the native
                // field. Assign through the setter to change the stored value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is cast to int before the pointer arithmetic. The converted string
                // reference is written with a write barrier so the native collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string RewardId
        {
            get
            {
                var value = (IntPtr) ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardId) );
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static RewardAdActivityRequest()
        {
            Il2CppClassPointerStore<RewardAdActivityRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RewardAdActivityRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardAdActivityRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlacementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardAdActivityRequest>.NativeClassPtr, "PlacementId");
            // RewardId's handle is resolved together with PlacementId's. Both are set before any
            // property access, because C# runs the static constructor before the type is first
            // used.
            NativeFieldInfoPtr_RewardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardAdActivityRequest>.NativeClassPtr, "RewardId");
            // The constructor is located by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardAdActivityRequest>.NativeClassPtr, 100665001);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_RewardId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
