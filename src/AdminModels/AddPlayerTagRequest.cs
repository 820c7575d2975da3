using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using PlayFab.Internal;
using PlayFab.AdminModels;
namespace PlayFab.AdminModels
{
    public class AddPlayerTagRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly IntPtr NativeFieldInfoPtr_TagName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddPlayerTagRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr))
        {
            IntPtr exception;
            // Allocation alone does not construct the object, so this runs the native
            // parameterless constructor on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AddPlayerTagRequest()
        {
            Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "AddPlayerTagRequest");
            // The class must be resolved and initialized before its fields and constructor are
            // looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr, "PlayFabId");
            NativeFieldInfoPtr_TagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr, "TagName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerTagRequest>.NativeClassPtr, 100665134);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public AddPlayerTagRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string PlayFabId
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for PlayFabId, and the native string there is converted to a managed
                // string.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Store through the runtime's write barrier so the native garbage collector
                // records the new string reference; a plain pointer write could leave it
                // untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string TagName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
