/*
 * Wraps a native IL2CPP object of the PlayFab admin request type so that managed code can create
 * it and read or write its CatalogVersion and ItemId strings. The static constructor runs before
 * any other member. It resolves the native class, initializes it, and caches the field and
 * constructor handles that the other members use. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists. Each property finds its field by adding the field's runtime offset to the
 * object's address and converts between managed and IL2CPP strings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    public class CheckLimitedEditionItemAvailabilityRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckLimitedEditionItemAvailabilityRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityRequest>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the native parameterless constructor on the freshly allocated object, passing
            // no arguments and receiving any native exception through the out parameter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception into a managed one, so a failed native constructor surfaces
            // to the caller instead of leaving the wrapper half-built.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public CheckLimitedEditionItemAvailabilityRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CatalogVersion;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ItemId;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe string CatalogVersion
        {
            get
            {
                // Reads the pointer-sized string reference stored at the object's address plus the
                // field offset, then copies it into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion)));
            }
            set
            {
                // Stores through the IL2CPP write barrier so the garbage collector records the new
                // string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string ItemId
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		static CheckLimitedEditionItemAvailabilityRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "CheckLimitedEditionItemAvailabilityRequest");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CatalogVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityRequest>.NativeClassPtr, "CatalogVersion");
            NativeFieldInfoPtr_ItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityRequest>.NativeClassPtr, "ItemId");
            // Finds the constructor by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckLimitedEditionItemAvailabilityRequest>.NativeClassPtr, 100665151);
        }
        
    }
}
