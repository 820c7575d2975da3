/*
 * Wraps a native IL2CPP PlayerStatistic object so managed code can create one and read or write
 * its four fields. The static constructor resolves the native class and looks up the field and
 * constructor handles once. Each property then adds the field's runtime offset to the object's
 * native address. String fields are converted between managed and IL2CPP strings on every access,
 * while the int fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    public class PlayerStatistic : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once, but offsets are queried from them on each property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_StatisticValue;

        private static readonly IntPtr NativeFieldInfoPtr_StatisticVersion;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// First allocates an uninitialized native object through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerStatistic()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr))
        {
            IntPtr num;
            // Any exception thrown natively comes back in num instead of propagating, so it must
            // be checked straight after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static PlayerStatistic()
        {
            // The native class pointer is stored in the shared per-type store, which both object
            // allocation and every lookup below depend on.
            Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PlayerStatistic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_StatisticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "StatisticValue");
            NativeFieldInfoPtr_StatisticVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, "StatisticVersion");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatistic>.NativeClassPtr, 100664220);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public PlayerStatistic(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Id
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a native
                // reference the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int StatisticValue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticValue);
                // A plain int holds no reference, so it is read and written directly without a
                // write barrier.
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticValue)) = value;
            }
        }

        public unsafe int StatisticVersion
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersion);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticVersion)) = value;
            }
        }
    }
}
