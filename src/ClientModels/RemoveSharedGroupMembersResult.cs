/*
 * Wraps the native RemoveSharedGroupMembersResult object so managed code can create or hold one.
 * The static constructor resolves the native class and its parameterless constructor once. The
 * pointer constructor adopts an existing native object, while the parameterless one allocates a
 * new object and runs the native constructor on it.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab.ClientModels
{
    public class RemoveSharedGroupMembersResult : PlayFabResultCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public RemoveSharedGroupMembersResult(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(2365)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
        public unsafe RemoveSharedGroupMembersResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the newly allocated object with no arguments; any
            // native exception comes back in exception, and the next line rethrows it as a managed
            // one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static RemoveSharedGroupMembersResult()
        {
            // The assembly, namespace and class names must match the native class exactly, or the
            // lookup fails.
            Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RemoveSharedGroupMembersResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSharedGroupMembersResult>.NativeClassPtr, 100664994);
        }
    }
}
