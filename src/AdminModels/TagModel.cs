/*
 * Exposes a native IL2CPP PlayFab admin TagModel object to managed code as a proxy over its single
 * string field, TagValue. The static constructor resolves the native class, runs its class
 * initializer and caches the field and constructor handles. The property then reads and writes the
 * native field at the object's base address plus the field offset, converting the string in each
 * direction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.AdminModels
{
    public class TagModel : Il2CppSystem.Object
    {
        public unsafe string TagValue
        {
            get
            {
                // The field address is recomputed on every access from the cached field handle, so
                // the proxy stores no layout of its own. The slot holds a pointer to a native
                // string, which is turned into a new managed string on each read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TagModel.NativeFieldInfoPtr_TagValue));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier instead of a raw pointer write lets the
                // native collector track the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(TagModel.NativeFieldInfoPtr_TagValue)), intPtr);
            }
        }

        static TagModel()
        {
            Il2CppClassPointerStore<TagModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "TagModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagModel>.NativeClassPtr);
            TagModel.NativeFieldInfoPtr_TagValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagModel>.NativeClassPtr, "TagValue");
            TagModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagModel>.NativeClassPtr, 100665351);
        }

        public TagModel(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TagModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagModel>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TagModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_TagValue;
    }
}
