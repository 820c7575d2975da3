/*
 * Wraps a native object with three string fields: CharacterId, ItemInstanceId and PlayFabId.
 * Unlike the request and result wrappers, it derives from the runtime's base object type. The
 * static constructor resolves the class, a handle for each field and the constructor handle. The
 * two constructors then either create and initialize a native object or wrap an existing pointer.
 * All three properties use the same pattern: they locate the field by its runtime offset, convert
 * between native and managed strings, and write through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
    public class RevokeInventoryItem : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

        private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// All three field handles and the constructor handle are fetched here once. This happens
        /// before any property or constructor can use them.
        /// </summary>
        static RevokeInventoryItem()
        {
            Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeInventoryItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr);
            RevokeInventoryItem.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, "CharacterId");
            RevokeInventoryItem.NativeFieldInfoPtr_ItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, "ItemInstanceId");
            RevokeInventoryItem.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, "PlayFabId");
            RevokeInventoryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, 100665322);
        }

        /// <summary>
        /// Builds a new native instance, binds it to this wrapper, and runs the native
        /// parameterless constructor. A native failure surfaces as a managed exception after the
        /// call.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevokeInventoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RevokeInventoryItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native instance; its constructor is not run a second time.
        /// </summary>
        public RevokeInventoryItem(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string CharacterId
        {
            get
            {
                // The field offset is added to the object's base address, giving the slot that
                // holds the native string pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItem.NativeFieldInfoPtr_CharacterId));
                // The native string is converted into a managed string, so later changes to the
                // returned value do not reach the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a new native string, then stored through the
                // GC write barrier so the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItem.NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ItemInstanceId
        {
            get
            {
                // The address is found the same way as for CharacterId, using this field's own
                // offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItem.NativeFieldInfoPtr_ItemInstanceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItem.NativeFieldInfoPtr_ItemInstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                // The offset comes from the PlayFabId handle. Mixing up handles between properties
                // would read a different field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItem.NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storage goes through the write barrier, as it does for the other two fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItem.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
