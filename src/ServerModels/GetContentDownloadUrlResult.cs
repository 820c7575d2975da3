/*
 * Exposes a native IL2CPP object that holds a URL string to managed code. The static constructor
 * runs once and looks up the native class, its URL field and its constructor, caching their
 * handles for every later call. The public constructor allocates a native object and runs the
 * native constructor on it, while the pointer constructor wraps an object that already exists. URL
 * reads and writes the native field in place, converting between native and managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ServerModels
{
    public class GetContentDownloadUrlResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Field handle used by both URL accessors to find the field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_URL;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(136)]
		public unsafe GetContentDownloadUrlResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so this only runs
			// the native parameterless constructor on it, passing a null argument array.
			nint nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
			nint * ptr2 = (nint *)(void *)null;
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr2, out var exc);
			// Turns any exception the native constructor raised into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        static GetContentDownloadUrlResult()
        {
            Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetContentDownloadUrlResult");
            // Initialises the native class before its field and method are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr);

            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr, "URL");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr, 100664105);
        }

        /// <summary>
        /// Wraps the given native object without running the native constructor.
        /// </summary>
        public GetContentDownloadUrlResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string URL
        {
            get
            {
                nint nativeFieldInfoPtrUrl = NativeFieldInfoPtr_URL;
                
                // Calculate a pointer to the value of the field
                int offset = (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrUrl);
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field sits at the offset counted in bytes from the object's start.
                byte * fieldPointer = (byte *) pointer + offset;
                
                // Dereference the pointer to obtain the Il2Cpp string, then convert this to managed
                IntPtr num = *((IntPtr *) fieldPointer);
                // The field holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }

            set
            {
                nint nativeFieldInfoPtrUrl = NativeFieldInfoPtr_URL;
                
                // Calculate a pointer to the value of the field
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrUrl);
                // The new value is converted to a native string and stored through the GC write
                // barrier so the collector sees the new reference.
                byte * fieldPointer = (byte *) thisPointer + offset;
                
                // Set the value of the field
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
