/*
 * Wraps a native RemoveContactEmailResult object and adds nothing beyond PlayFabResultCommon. The
 * static constructor finds the native class, initialises it and caches its parameterless
 * constructor, which the managed default constructor then invokes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class RemoveContactEmailResult : PlayFabResultCommon
    {

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe RemoveContactEmailResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveContactEmailResult>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object at the given pointer, without allocating anything or
        /// running a native constructor.
        /// </summary>
        public RemoveContactEmailResult(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before class initialisation and the constructor lookup,
        /// because both of them read it.
        /// </summary>
        static RemoveContactEmailResult()
        {
            Il2CppClassPointerStore<RemoveContactEmailResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RemoveContactEmailResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveContactEmailResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveContactEmailResult>.NativeClassPtr, 100664988);
        }
    }
}
