using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS9074

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Wrapper naming one inventory item to take back: the player's PlayFabId, the ItemInstanceId
    /// and a CharacterId. All three are native strings.
    /// </summary>
    public class RevokeInventoryItem : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CharacterId;
        private static readonly nint NativeFieldInfoPtr_ItemInstanceId;
        private static readonly nint NativeFieldInfoPtr_PlayFabId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RevokeInventoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr))
        {
            // The native constructor has to run after allocation, because il2cpp_object_new leaves
            // it out. Native errors surface as Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Resolves the class, initialises it, then the three string fields and the constructor.
        /// Every lookup after the first needs that class pointer.
        /// </summary>
        static RevokeInventoryItem() {
            Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RevokeInventoryItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr);
            NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, "CharacterId");
            NativeFieldInfoPtr_ItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, "ItemInstanceId");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryItem>.NativeClassPtr, 100664248);
        }
        
        /// <summary>
        /// Wraps an existing native item. No constructor runs, so the current field values are
        /// kept.
        /// </summary>
        public RevokeInventoryItem(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.String CharacterId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each string setter converts the managed value into a new native string and
                // stores its reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same layout as CharacterId. Only the field handle differs, so a wrong handle would
        /// silently read or write another string field.
        /// </summary>
        public unsafe System.String ItemInstanceId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String PlayFabId
        {
            get
            {
                // Every access looks up the field offset again from the cached handle. Only the
                // handle is kept per class.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
