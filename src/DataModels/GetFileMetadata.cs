using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PlayFab.DataModels
{
    /// <summary>
    /// Managed view over native per-file metadata; strings are copied across on each access, while
    /// date and size are read in place.
    /// </summary>
    public class GetFileMetadata : Il2CppSystem.Object
    {
        public unsafe string Checksum
        {
            get
            {
                // The native string is converted to a new managed string on every read, so edits
                // to the returned string do not reach the native object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_Checksum)));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Setting a string allocates a new native string from the managed value and stores
                // it through the write barrier so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_Checksum)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string DownloadUrl
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_DownloadUrl)));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_DownloadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string FileName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_FileName)));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The date is copied as a raw struct at the field offset; this relies on the wrapper
        /// struct having the same layout as the native one.
        /// </summary>
        public unsafe Il2CppSystem.DateTime LastModified
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_LastModified));
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_LastModified)) = value;
            }
        }

        /// <summary>
        /// Stored as a 32-bit int, so it cannot hold a size above int.MaxValue bytes; an unset
        /// field reads as 0.
        /// </summary>
        public unsafe int Size
        {
            get
            {
                return *(int*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_Size));
            }
            set
            {
                *(int*)((byte*)(base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadata.NativeFieldInfoPtr_Size)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native metadata object without running its constructor.
        /// </summary>
        public GetFileMetadata(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetFileMetadata()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // Calls the native parameterless constructor with no arguments; the following line
            // rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(GetFileMetadata.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetFileMetadata()
        {
            // The class must be resolved and initialised first, because every field handle below
            // is looked up through it.
            Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "GetFileMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr);
            GetFileMetadata.NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr, "Checksum");
            GetFileMetadata.NativeFieldInfoPtr_DownloadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr, "DownloadUrl");
            GetFileMetadata.NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr, "FileName");
            GetFileMetadata.NativeFieldInfoPtr_LastModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr, "LastModified");
            GetFileMetadata.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr, "Size");
            GetFileMetadata.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadata>.NativeClassPtr, 100664670);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Checksum;

        private static readonly IntPtr NativeFieldInfoPtr_DownloadUrl;

        private static readonly IntPtr NativeFieldInfoPtr_FileName;

        private static readonly IntPtr NativeFieldInfoPtr_LastModified;

        private static readonly IntPtr NativeFieldInfoPtr_Size;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
