/*
 * Wraps a native runtime object of the same-named class so managed code can read and write its
 * integer Amount field and create new instances. The static constructor resolves the native class,
 * field and constructor handles once, and the property and constructors then use those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class CheckLimitedEditionItemAvailabilityResult : PlayFabResultCommon
    {
        public unsafe int Amount
        {
            get
            {
                // The address is the object's native base pointer plus the offset the runtime
                // reports for Amount. The offset is queried on every access, not cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // An int holds no object reference, so it is stored by a direct pointer write with
                // no GC write barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                *(int*)(void*)intPtr = value;
            }
        }

        static CheckLimitedEditionItemAvailabilityResult()
        {
            // The class handle must be set first, since the class init and the field and method
            // lookups below all take it as input.
            Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CheckLimitedEditionItemAvailabilityResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityResult>.NativeClassPtr);
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityResult>.NativeClassPtr, "Amount");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityResult>.NativeClassPtr, 100665152);
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckLimitedEditionItemAvailabilityResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityResult>.NativeClassPtr))
        {
            // The base call has already allocated the native object. Here its native parameterless
            // constructor runs, and any native exception returned through exc is rethrown as a
            // managed one.
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public CheckLimitedEditionItemAvailabilityResult(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_Amount;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
