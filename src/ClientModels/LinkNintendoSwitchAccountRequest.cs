/*
 * Exposes a native IL2CPP LinkNintendoSwitchAccountRequest object from PlayFab-ASM.dll to managed
 * code, reading and writing its EnvironmentId, ForceLink and IdentityToken fields directly in
 * native memory. The static constructor runs first: it resolves and initializes the native class,
 * then caches one handle per field plus the constructor handle. Each property accessor turns its
 * field handle into a byte offset from the object's start and reads or writes at that address. No
 * value is kept on the managed side, so every get sees the native field's current contents.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LinkNintendoSwitchAccountRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handles resolved once by name in the static constructor; the accessors convert
        /// them to byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EnvironmentId;
        private static readonly IntPtr NativeFieldInfoPtr_ForceLink;
        private static readonly IntPtr NativeFieldInfoPtr_IdentityToken;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static LinkNintendoSwitchAccountRequest()
        {
            Il2CppClassPointerStore<LinkNintendoSwitchAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkNintendoSwitchAccountRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkNintendoSwitchAccountRequest>.NativeClassPtr);
            NativeFieldInfoPtr_EnvironmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkNintendoSwitchAccountRequest>.NativeClassPtr, "EnvironmentId");
            NativeFieldInfoPtr_ForceLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkNintendoSwitchAccountRequest>.NativeClassPtr, "ForceLink");
            NativeFieldInfoPtr_IdentityToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkNintendoSwitchAccountRequest>.NativeClassPtr, "IdentityToken");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkNintendoSwitchAccountRequest>.NativeClassPtr, 100664920);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and the
        /// native constructor is not run.
        /// </summary>
        public LinkNintendoSwitchAccountRequest(IntPtr pointer) : base (pointer) {}

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkNintendoSwitchAccountRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkNintendoSwitchAccountRequest>.NativeClassPtr))
        {
            IntPtr exception;
            // Invokes the cached native constructor on the new object with no arguments, then
            // rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string EnvironmentId
        {
            get
            {
                // The field address is the object address plus the field's byte offset. The field
                // holds a pointer to a native string, which is dereferenced and converted to a
                // managed string.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvironmentId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores its pointer through the GC write
                // barrier, so the native garbage collector tracks the new reference instead of
                // seeing a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvironmentId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<bool> ForceLink
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLink));
                // Boxes the Nullable<bool> struct stored inline at the field address into a native
                // object of that class, then wraps the box for managed use.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe string IdentityToken
        {
            get
            {
                // Follows the same read-and-convert steps as EnvironmentId, using the
                // IdentityToken offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityToken));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Performs the same write-barrier store as EnvironmentId's setter, at the
                // IdentityToken offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityToken)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
