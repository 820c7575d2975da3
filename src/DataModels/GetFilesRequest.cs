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
    /// Managed view over a native GetFilesRequest, whose only field is the entity reference.
    /// </summary>
    public class GetFilesRequest : PlayFabRequestCommon
    {
        public unsafe EntityKey Entity
        {
            get
            {
                // Reads the native reference stored at the field's offset; the offset is fetched
                // from the runtime on each access rather than cached.
                IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFilesRequest.NativeFieldInfoPtr_Entity));
                EntityKey result;
                // A zero reference yields null instead of a wrapper over a null pointer.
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
                // The write goes through the runtime's write barrier so the collector tracks the
                // new reference; assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GetFilesRequest.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; its native constructor is not run.
        /// </summary>
        public GetFilesRequest(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetFilesRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFilesRequest>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // Runs the native constructor on the newly allocated object, and any native exception
            // is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(GetFilesRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetFilesRequest()
        {
            // The class is resolved and initialised before the field and method lookups that
            // depend on it.
            Il2CppClassPointerStore<GetFilesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "GetFilesRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFilesRequest>.NativeClassPtr);
            GetFilesRequest.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFilesRequest>.NativeClassPtr, "Entity");
            GetFilesRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFilesRequest>.NativeClassPtr, 100664671);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
