using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;
using System;

namespace PlayFab.DataModels
{
    /// <summary>
    /// Managed view over a native FinalizeFileUploadsResponse; like the request, it holds only the
    /// native pointer and reads fields in place.
    /// </summary>
    public class FinalizeFileUploadsResponse : PlayFabResultCommon
    {
        public unsafe EntityKey Entity
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsResponse.NativeFieldInfoPtr_Entity));
                EntityKey result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EntityKey(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsResponse.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps keys to per-file metadata; the wrapper returned shares the native dictionary, so
        /// changes made through it change the response itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GetFileMetadata> Metadata
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsResponse.NativeFieldInfoPtr_Metadata));
                Il2CppSystem.Collections.Generic.Dictionary<string, GetFileMetadata> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, GetFileMetadata>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsResponse.NativeFieldInfoPtr_Metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: read and written as a plain int at its offset, with no write barrier,
        /// since the slot holds no reference for the collector to track.
        /// </summary>
        public unsafe int ProfileVersion
        {
            get
            {
                // Unlike the reference properties, this has no null case; an unset field reads as
                // 0.
                return *(int*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsResponse.NativeFieldInfoPtr_ProfileVersion));
            }
            set
            {
                *(int*)((byte*)(base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsResponse.NativeFieldInfoPtr_ProfileVersion)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native response without running its constructor.
        /// </summary>
        public FinalizeFileUploadsResponse(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FinalizeFileUploadsResponse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalizeFileUploadsResponse>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // Invokes the native parameterless constructor on the freshly allocated object; any
            // native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(FinalizeFileUploadsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FinalizeFileUploadsResponse()
        {
            Il2CppClassPointerStore<FinalizeFileUploadsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "FinalizeFileUploadsResponse");
            // Class initialisation runs before the handle lookups below, which depend on the
            // resolved class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalizeFileUploadsResponse>.NativeClassPtr);
            FinalizeFileUploadsResponse.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeFileUploadsResponse>.NativeClassPtr, "Entity");
            FinalizeFileUploadsResponse.NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeFileUploadsResponse>.NativeClassPtr, "Metadata");
            FinalizeFileUploadsResponse.NativeFieldInfoPtr_ProfileVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeFileUploadsResponse>.NativeClassPtr, "ProfileVersion");
            // The constructor is found by metadata token rather than by name, so it stays tied to
            // that exact method in the loaded assembly.
            FinalizeFileUploadsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizeFileUploadsResponse>.NativeClassPtr, 100664669);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Metadata;

        private static readonly IntPtr NativeFieldInfoPtr_ProfileVersion;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
