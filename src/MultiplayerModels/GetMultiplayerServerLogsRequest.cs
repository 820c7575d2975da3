/*
 * Wraps a native runtime object holding the server identifier sent with a multiplayer server log
 * request, and lets managed code create one and read or write its ServerId. The static constructor
 * resolves the native class, the ServerId field and the parameterless constructor once, and every
 * instance member depends on those handles. The ServerId accessors work directly on the native
 * object's memory at the field's offset, so the wrapper keeps no managed copy of the value.
 */
namespace PlayFab.MultiplayerModels
{
    public class GetMultiplayerServerLogsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428)]
        public unsafe GetMultiplayerServerLogsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsRequest>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = default(System.IntPtr*);
            // No arguments are passed, so the argument array is a null pointer; a native exception
            // comes back in num and is rethrown as a managed one on the next line.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetMultiplayerServerLogsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_ServerId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetMultiplayerServerLogsRequest()
        {
            // Stored first because the class init and both lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsRequest>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMultiplayerServerLogsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsRequest>.NativeClassPtr);
            GetMultiplayerServerLogsRequest.NativeFieldInfoPtr_ServerId =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsRequest>.NativeClassPtr,
                    "ServerId");
            GetMultiplayerServerLogsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsRequest>.NativeClassPtr, 100664450);
        }

        public GetMultiplayerServerLogsRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string ServerId
        {
            get
            {
                // The field address is the object address plus the field offset, e.g. an object at
                // 0x1000 with offset 0x10 gives 0x1010, and the value kept there is a pointer to
                // the native string.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(
                    (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                                                                                                 (object)
                                                                                                 this) +
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMultiplayerServerLogsRequest.NativeFieldInfoPtr_ServerId))));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector tracks the newly
                // referenced native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMultiplayerServerLogsRequest.NativeFieldInfoPtr_ServerId)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
