/*
 * Lets managed code create and hold a native IL2CPP LinkKongregateAccountResult object from
 * PlayFab-ASM.dll, which adds no fields to its PlayFabResultCommon base. The static constructor
 * resolves and initializes the native class and caches its constructor handle. The parameterless
 * constructor then uses both to allocate and construct a new native object.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LinkKongregateAccountResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static LinkKongregateAccountResult()
        {
            Il2CppClassPointerStore<LinkKongregateAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkKongregateAccountResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkKongregateAccountResult>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkKongregateAccountResult>.NativeClassPtr, 100664919);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating or running the
        /// native constructor.
        /// </summary>
        public LinkKongregateAccountResult(IntPtr pointer) : base (pointer) {}

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkKongregateAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkKongregateAccountResult>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor with no arguments on the newly allocated object. A
            // native exception comes back in exception, and the next call turns it into a managed
            // one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
