/*
 * Wraps a native request object with three string fields: CharacterId, ItemInstanceId and
 * PlayFabId. The static constructor resolves the native class and each field's handle by name, and
 * the constructor's handle by token. These cached handles are reused by every property. A new
 * instance is allocated and then natively constructed, while the pointer constructor adopts an
 * existing object without constructing it. Each property reads or writes its field at the field's
 * runtime offset, converting strings in both directions and storing through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class RevokeInventoryItemRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

        private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime guarantees this runs before the first member access, so no property ever
        /// sees an unresolved handle.
        /// </summary>
        static RevokeInventoryItemRequest()
        {
            Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeInventoryItemRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr);
            RevokeInventoryItemRequest.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, "CharacterId");
            RevokeInventoryItemRequest.NativeFieldInfoPtr_ItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, "ItemInstanceId");
            RevokeInventoryItemRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, "PlayFabId");
            RevokeInventoryItemRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr, 100665323);
        }

        /// <summary>
        /// The chained constructor allocates the native object. The body then invokes the native
        /// constructor with no arguments and turns a reported native exception into a managed
        /// throw.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevokeInventoryItemRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItemRequest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RevokeInventoryItemRequest.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only wraps the given pointer; the native constructor is not invoked.
        /// </summary>
        public RevokeInventoryItemRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string CharacterId
        {
            get
            {
                // The field's address equals the object address plus the offset from this field's
                // handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItemRequest.NativeFieldInfoPtr_CharacterId));
                // A managed copy of the native string is returned, so editing it does not alter
                // the request.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string. It is stored with the write barrier
                // so the garbage collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItemRequest.NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ItemInstanceId
        {
            get
            {
                // Same lookup as CharacterId, but using the ItemInstanceId offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItemRequest.NativeFieldInfoPtr_ItemInstanceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItemRequest.NativeFieldInfoPtr_ItemInstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                // Uses the PlayFabId offset, which is resolved separately from the one in the
                // inventory item wrapper.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItemRequest.NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier, like the setters of the other two fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RevokeInventoryItemRequest.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
