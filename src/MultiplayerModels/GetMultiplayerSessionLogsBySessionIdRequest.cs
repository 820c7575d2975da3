/*
 * Wraps a native runtime object carrying the session identifier for a request that asks for
 * multiplayer session logs by session id. A static constructor binds the wrapper to its native
 * class and fetches handles for the SessionId field and the parameterless constructor. The
 * parameterless constructor allocates and initializes a native instance with those handles, while
 * the pointer constructor adopts one that already exists. SessionId is read and written in place
 * on the native object.
 */
namespace PlayFab.MultiplayerModels
{
    public class GetMultiplayerSessionLogsBySessionIdRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428)]
        public unsafe GetMultiplayerSessionLogsBySessionIdRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerSessionLogsBySessionIdRequest>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = default(System.IntPtr*);
            // Calls the native parameterless constructor on the new object, with a null argument
            // array since it takes no parameters.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetMultiplayerSessionLogsBySessionIdRequest.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // If the native call reported an exception through num, it is raised here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_SessionId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetMultiplayerSessionLogsBySessionIdRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerSessionLogsBySessionIdRequest>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMultiplayerSessionLogsBySessionIdRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerSessionLogsBySessionIdRequest>
                .NativeClassPtr);
            // Looked up by name on the class resolved above, so this depends on the class pointer
            // already being stored.
            GetMultiplayerSessionLogsBySessionIdRequest.NativeFieldInfoPtr_SessionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerSessionLogsBySessionIdRequest>.NativeClassPtr, "SessionId");
            GetMultiplayerSessionLogsBySessionIdRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerSessionLogsBySessionIdRequest>.NativeClassPtr, 100664452);
        }

        /// <summary>
        /// Adopts the given native object without running its native constructor.
        /// </summary>
        public GetMultiplayerSessionLogsBySessionIdRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string SessionId
        {
            get
            {
                // Adds the field's offset to the object's address; e.g. an object at 0x2000 with a
                // SessionId offset of 0x10 puts the field at 0x2010.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(
                    (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                                                                                                 (object)
                                                                                                 this) +
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMultiplayerSessionLogsBySessionIdRequest.NativeFieldInfoPtr_SessionId))));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed id to a native string and stores it through the GC write
                // barrier so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMultiplayerSessionLogsBySessionIdRequest.NativeFieldInfoPtr_SessionId)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
