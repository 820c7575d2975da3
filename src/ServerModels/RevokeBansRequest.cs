using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS9074

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Request wrapper carrying the ban ids to revoke, as a native list of strings.
    /// </summary>
    public class RevokeBansRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_BanIds;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RevokeBansRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr))
        {
            // Allocation does not run the native constructor, so it is called here. Any native
            // exception becomes an Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The field and method handles depend on the class pointer, so class lookup and
        /// initialisation must come first.
        /// </summary>
        static RevokeBansRequest() {
            Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeBansRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr);
            NativeFieldInfoPtr_BanIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr, "BanIds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeBansRequest>.NativeClassPtr, 100664246);
        }
        
        public RevokeBansRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> BanIds
        {
            get
            {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanIds));
                var objectPointer = *(IntPtr*) ptr;
                // Returns null when the native field is unset. Callers must check for null before
                // adding ids.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the list reference through the GC write barrier so the native collector
                // sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanIds)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
