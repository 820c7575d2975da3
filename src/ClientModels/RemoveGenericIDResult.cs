/*
 * Wraps a native RemoveGenericIDResult, which adds nothing to PlayFabResultCommon. Its static
 * constructor finds the native class by assembly, namespace and name, runs class initialisation,
 * and caches the constructor handle that the default constructor invokes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class RemoveGenericIDResult : PlayFabResultCommon
    {

        /// <summary>
        /// Creates the native object first and passes its pointer to the pointer constructor, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe RemoveGenericIDResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveGenericIDResult>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RemoveGenericIDResult(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RemoveGenericIDResult()
        {
            // The assembly, namespace and class name must match the native metadata for this
            // lookup to find the class.
            Il2CppClassPointerStore<RemoveGenericIDResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RemoveGenericIDResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveGenericIDResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveGenericIDResult>.NativeClassPtr, 100664992);
        }
    }
}
