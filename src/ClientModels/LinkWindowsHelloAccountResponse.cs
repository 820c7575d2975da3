/*
 * Lets managed code create or wrap a native IL2CPP instance of this result class. The static
 * constructor finds and initializes the native class and resolves its parameterless constructor by
 * metadata token. The no-argument constructor then allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using PlayFab.Internal;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
    public class LinkWindowsHelloAccountResponse : PlayFabResultCommon
    {
        static LinkWindowsHelloAccountResponse()
        {
            Il2CppClassPointerStore<LinkWindowsHelloAccountResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "LinkWindowsHelloAccountResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkWindowsHelloAccountResponse>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkWindowsHelloAccountResponse>.NativeClassPtr, 100664931);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LinkWindowsHelloAccountResponse(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkWindowsHelloAccountResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkWindowsHelloAccountResponse>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* args = null;
            // Runs the native constructor with no arguments; a native exception comes back through
            // ex and is rethrown as a managed one by the next line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LinkWindowsHelloAccountResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
