/*
 * Exposes a native account record to managed code by reading and writing its fields directly in
 * native memory. The record holds an email, a platform, a platform user ID and a username. The
 * static constructor resolves the class, its constructor and one field handle per member, and
 * every accessor adds that field's offset to the object's native address. String fields are
 * converted between native and managed form on each access, and the platform is returned as a
 * boxed nullable value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LinkedPlatformAccountModel : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Email;
        private static readonly IntPtr NativeFieldInfoPtr_Platform;
        private static readonly IntPtr NativeFieldInfoPtr_PlatformUserId;
        private static readonly IntPtr NativeFieldInfoPtr_Username;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LinkedPlatformAccountModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr))
        {
            // Runs the native constructor after allocation. If it fails, its exception is rethrown
            // as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LinkedPlatformAccountModel()
        {
            Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkedPlatformAccountModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr);
            // Field handles are resolved by name once here. Later accessors only ask them for the
            // field's offset.
            NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Email");
            NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Platform");
            NativeFieldInfoPtr_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "PlatformUserId");
            NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Username");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, 100664907);
        }

        // Common constructor
        public LinkedPlatformAccountModel(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.String Email
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; for
                // example, an object at 4096 with offset 16 gives 4112.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email));
                // The field holds a pointer to a native string, which is read and converted into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and stores its pointer through the
                // GC write barrier, so the collector records the new reference this object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<LoginIdentityProvider> Platform
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
                // Boxes the nullable struct stored inline at the field address into a native
                // object, which gives the wrapper below an object pointer to hold.
                IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoginIdentityProvider>>.NativeClassPtr, ptr);
                return new Il2CppSystem.Nullable<LoginIdentityProvider>(obj);
            }
        }

        public unsafe System.String PlatformUserId
        {
            get
            {
                // Uses the same offset-and-read pattern as Email, applied to the PlatformUserId
                // field.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformUserId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String Username
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
