/*
 * Wraps the native result object of a multiplayer server log request and exposes its
 * LogDownloadUrl string to managed code. Handles for the native class, the LogDownloadUrl field
 * and the parameterless constructor are looked up once in the static constructor. An instance is
 * either created fresh through the native constructor or wrapped around a pointer to an existing
 * native object. Getting and setting LogDownloadUrl converts between managed and native strings at
 * the field's address, so changes land in the native object itself.
 */
namespace PlayFab.MultiplayerModels
{
    public class GetMultiplayerServerLogsResponse : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Needs the class pointer and constructor handle set by the static constructor, which C#
        /// runs before the first instance is created.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428)]
        public unsafe GetMultiplayerServerLogsResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsResponse>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = default(System.IntPtr*);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetMultiplayerServerLogsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                                                                                                                                                                                                                      (object)
                                                                                                                                                                                                                      this), (void**)intPtr, out num);
            // Turns the exception pointer reported by the native constructor, if any, into a
            // thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_LogDownloadUrl;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetMultiplayerServerLogsResponse()
        {
            // The lookup is by assembly, namespace and class name, and the class is initialized
            // before its field and method handles are taken.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsResponse>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetMultiplayerServerLogsResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsResponse>.NativeClassPtr);
            GetMultiplayerServerLogsResponse.NativeFieldInfoPtr_LogDownloadUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsResponse>.NativeClassPtr, "LogDownloadUrl");
            // The constructor is found by metadata token rather than by name.
            GetMultiplayerServerLogsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMultiplayerServerLogsResponse>.NativeClassPtr, 100664451);
        }

        /// <summary>
        /// Wraps an existing native object as it is, and no native constructor runs here; the
        /// parameterless constructor passes its freshly allocated object through this path.
        /// </summary>
        public GetMultiplayerServerLogsResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string LogDownloadUrl
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(
                    (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                                                                                                 (object)
                                                                                                 this) +
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMultiplayerServerLogsResponse.NativeFieldInfoPtr_LogDownloadUrl))));
                // Reads the native string pointer stored in the field and converts it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new URL becomes a native string and is stored through the GC write barrier
                // so the collector notices the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMultiplayerServerLogsResponse.NativeFieldInfoPtr_LogDownloadUrl)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
