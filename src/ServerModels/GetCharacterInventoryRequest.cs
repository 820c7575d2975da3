/*
 * Wraps a native IL2CPP instance of PlayFab.ServerModels.GetCharacterInventoryRequest and exposes
 * its three string fields, CatalogVersion, CharacterId and PlayFabId, as managed properties. The
 * static constructor must finish before anything else works: it looks up the native class,
 * initializes it, and caches one handle per field plus the native constructor's method handle.
 * Getters and setters turn a handle into a memory address by adding the field offset to the
 * object's native pointer. They convert strings between managed and native form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class GetCharacterInventoryRequest : PlayFabRequestCommon
    {
        public unsafe string CatalogVersion
        {
            get
            {
                // The field address is the object's native pointer plus the runtime offset of
                // CatalogVersion. The pointer stored there is read and turned into a managed
                // string.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CatalogVersion);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and written with the GC write
                // barrier, so the collector tracks the reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CatalogVersion), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string CharacterId
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CharacterId);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_CharacterId), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_PlayFabId);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterInventoryRequest.NativeFieldInfoPtr_PlayFabId), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetCharacterInventoryRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_object_new in the chained call only allocates the object. The native
            // constructor is invoked here without arguments, and a failure reported in intPtr
            // surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(GetCharacterInventoryRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used to wrap a native object that already exists. No allocation or native constructor
        /// call happens here.
        /// </summary>
        public GetCharacterInventoryRequest(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static GetCharacterInventoryRequest()
        {
            Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetCharacterInventoryRequest");
            // Initialization of the native class must come before the field and method lookups
            // that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr);
            GetCharacterInventoryRequest.NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr, "CatalogVersion");
            GetCharacterInventoryRequest.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr, "CharacterId");
            GetCharacterInventoryRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr, "PlayFabId");
            // The constructor's method handle is found by metadata token rather than by name.
            GetCharacterInventoryRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterInventoryRequest>.NativeClassPtr, 100664098);
        }

        /// <summary>
        /// Each handle is shared by all instances and is read-only after the static constructor
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
