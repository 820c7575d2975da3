/*
 * Exposes the PlayFabId field of a native IL2CPP request object as a managed string property. The
 * static constructor resolves the native class, its PlayFabId field by name and its parameterless
 * constructor. The property then reads and writes the field directly in native memory by adding
 * the field's offset to the object's address, so every access converts between managed and native
 * strings.
 */
using System;
using PlayFab.Internal;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
    public class ListUsersCharactersRequest : PlayFabRequestCommon
    {
        static ListUsersCharactersRequest()
        {
            Il2CppClassPointerStore<ListUsersCharactersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ListUsersCharactersRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListUsersCharactersRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListUsersCharactersRequest>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListUsersCharactersRequest>.NativeClassPtr, 100664934);
        }
        
        public ListUsersCharactersRequest(IntPtr pointer) : base(pointer) { }
        
        public unsafe string PlayFabId { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle resolved in the static constructor and is
            // fetched again on each access.
            IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
            // Converts the native string into a managed string, so the result is separate from the
            // object's field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
            IntPtr fieldPtr = ptr + (int) offset;
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // garbage collector tracks the newly converted native string now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        } }
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListUsersCharactersRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListUsersCharactersRequest>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ListUsersCharactersRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
