/*
 * Wraps a native IL2CPP request object that holds a player ID and a tag name, and exposes both as
 * managed strings. The static constructor caches the native class, field and constructor handles
 * that every other member relies on. New requests are allocated and built natively, and the
 * properties read and write the native object's memory at each field's offset.
 */
namespace PlayFab.ServerModels
{
    public class RemovePlayerTagRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly nint NativeFieldInfoPtr_PlayFabId;
        private static readonly nint NativeFieldInfoPtr_TagName;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a blank native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor with an empty argument list, and any
        /// native exception raised there is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemovePlayerTagRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagRequest>.NativeClassPtr)) { nint num; nint* intPtr1 = null; nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovePlayerTagRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);  }

        /// <summary>
        /// The order matters here: the class pointer must be stored and the native class
        /// initialized before its fields and constructor can be looked up from it.
        /// </summary>
        static RemovePlayerTagRequest() { Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RemovePlayerTagRequest"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagRequest>.NativeClassPtr); RemovePlayerTagRequest.NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagRequest>.NativeClassPtr, "PlayFabId"); RemovePlayerTagRequest.NativeFieldInfoPtr_TagName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagRequest>.NativeClassPtr, "TagName"); RemovePlayerTagRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayerTagRequest>.NativeClassPtr, 100664237); }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so its fields
        /// keep the values they already hold.
        /// </summary>
        public RemovePlayerTagRequest(nint pointer) : base(pointer) { }
        /// <summary>
        /// A read copies the native string at the field's address into a new managed string. A
        /// write converts the value to a native string and stores it through the GC write barrier,
        /// so the collector tracks the new reference.
        /// </summary>
        public unsafe string PlayFabId { get { nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemovePlayerTagRequest.NativeFieldInfoPtr_PlayFabId)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) num); } set { nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemovePlayerTagRequest.NativeFieldInfoPtr_PlayFabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe string TagName { get { nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemovePlayerTagRequest.NativeFieldInfoPtr_TagName)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) num); } set { nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemovePlayerTagRequest.NativeFieldInfoPtr_TagName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
