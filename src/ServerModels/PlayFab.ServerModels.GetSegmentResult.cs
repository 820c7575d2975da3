/*
 * Wraps a native IL2CPP GetSegmentResult object and exposes its three string fields, ABTestParent,
 * Id and Name, as managed string properties. The static constructor caches the native class
 * pointer, one field handle per property and the parameterless constructor handle. Every accessor
 * then finds its field by adding that field's runtime offset to the object's address. Strings
 * cross the boundary by conversion in both directions: getters turn the native string into a
 * managed one, and setters build a new native string.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab;
using PlayFab.Internal;
using PlayFab.ServerModels;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
namespace PlayFab.ServerModels
{
    public class GetSegmentResult : PlayFabResultCommon
    {
        private static readonly nint NativeFieldInfoPtr_ABTestParent;

        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_Name;

        /// <summary>
        /// Resolved by metadata token, unlike the three field handles, which are looked up by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; without that call the object would be allocated
        /// but not constructed.
        /// </summary>
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetSegmentResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr))
        {
            IntPtr exc = default;
            var args = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetSegmentResult()
        {
            Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetSegmentResult");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr);
            NativeFieldInfoPtr_ABTestParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "ABTestParent");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "Name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, 100664151);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the object keeps
        /// the state it already has.
        /// </summary>
        public GetSegmentResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string ABTestParent
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ABTestParent);
                // Reads the string reference stored in the field and converts it to a managed
                // string on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string for the value, and the write
                // barrier records the new reference for the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ABTestParent), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Id
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Name
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
