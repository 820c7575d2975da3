/*
 * Gives managed code a handle on the native IL2CPP class of the same name, which exposes no fields
 * here. Class lookup, class initialization and resolution of the constructor's method pointer all
 * happen once in the static constructor, so both instance constructors can rely on them.
 */
using System;
using PlayFab.Internal;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
    public class LinkXboxAccountResult : PlayFabResultCommon
    {
        static LinkXboxAccountResult()
        {
            Il2CppClassPointerStore<LinkXboxAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkXboxAccountResult");
            // Native static initialization must run before an instance is allocated or its
            // constructor is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkXboxAccountResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkXboxAccountResult>.NativeClassPtr, 100664933);
        }
        
        public LinkXboxAccountResult(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkXboxAccountResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkXboxAccountResult>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* args = null;
            // The native exception, if any, lands in ex rather than unwinding through native
            // frames, and the next line turns it into a managed exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LinkXboxAccountResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
