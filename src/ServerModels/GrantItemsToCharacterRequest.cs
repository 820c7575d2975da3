/*
 * Wraps a native grant-items-to-character request object so managed code can create one and read
 * or write its five fields. The static constructor resolves the native class from PlayFab-ASM.dll,
 * initializes it, and caches a handle for each field and for the native constructor. The
 * properties and the parameterless constructor all depend on those handles. Each property finds
 * its field at the object's base pointer plus the field offset, and converts between managed and
 * native strings or list wrappers on every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    public class GrantItemsToCharacterRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// The static constructor fills these field handles once. Each accessor then asks the
        /// runtime for the field's byte offset through them on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Annotation;
        private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;
        private static readonly IntPtr NativeFieldInfoPtr_ItemIds;
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe GrantItemsToCharacterRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr))
        {
            // The native constructor runs only after il2cpp_object_new has given the wrapper its
            // pointer through the IntPtr constructor, so the object exists before it is
            // initialized.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor passes a freshly allocated object through here.
        /// </summary>
        public GrantItemsToCharacterRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        static GrantItemsToCharacterRequest()
        {
            Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GrantItemsToCharacterRequest");
            // The class is initialized before any field is resolved or any object is allocated.
            // The class pointer stored above is read by both constructors and every accessor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Annotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr, "Annotation");
            NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr, "CatalogVersion");
            NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr, "CharacterId");
            NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr, "ItemIds");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr, "PlayFabId");
            // No token for the native constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrantItemsToCharacterRequest>.NativeClassPtr, ".ctor");
        }

        public unsafe string Annotation
        {
            // Reads the pointer stored at base plus offset and converts that native string to a
            // managed string. For example, offset 16 on an object at address A reads the slot at A
            // + 16.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Annotation))); }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference this object holds.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Annotation), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string CatalogVersion
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion))); }
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string CharacterId
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId))); }
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<string> ItemIds
        {
            // A zero slot yields null. Otherwise each get creates a new list wrapper around the
            // same native list, so changes made through it reach this request.
            get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)); return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr); }
            // Passing null stores a zero pointer, which the getter then reports as null.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe string PlayFabId
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId))); }
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
