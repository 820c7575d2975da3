/*
 * Wraps the native UpdateUserDataResult object and exposes its DataVersion field as a uint that is
 * read and written directly in native memory. The static constructor resolves and initializes the
 * class, then looks up the field handle and the parameterless constructor. The public constructor
 * allocates and constructs a new native object, while the pointer constructor adopts an existing
 * one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ServerModels
{
    public class UpdateUserDataResult : PlayFab.Internal.PlayFabResultCommon
    {
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(136)]
        public unsafe UpdateUserDataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr))
        {
            System.IntPtr exception;
            IntPtr* arguments = null;
            // The parameterless native constructor takes no arguments, hence the null array; a
            // reported exception is raised by the following line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UpdateUserDataResult(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe uint DataVersion
        {
            get
            {
                System.IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion));
                // The value is read straight from the object's address plus the field offset, so
                // it needs no wrapper and no null check.
                return *(uint*)fieldAddress;
            }

            // A plain 32-bit value holds no object reference, so it is written directly without
            // the GC write barrier.
            set
            {
                *(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion)) = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_DataVersion;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe UpdateUserDataResult()
        {
            // The class must be resolved and initialized first, because the field and method
            // lookups below take its pointer.
            Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateUserDataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr);
            NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr, "DataVersion");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr, 100664316);
        }
    }
}
