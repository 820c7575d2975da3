/*
 * Wraps the native GetAllSegmentsRequest object from PlayFab-ASM.dll, which exposes no fields here
 * and offers only construction. The static constructor resolves the class and its parameterless
 * constructor. The managed parameterless constructor then allocates a native instance and runs
 * that constructor on it, while the pointer constructor adopts an existing native object without
 * running any native code.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace PlayFab.ServerModels
{
    public class GetAllSegmentsRequest : PlayFabRequestCommon
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(136), CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetAllSegmentsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAllSegmentsRequest>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* param = null;
            // Runs the native constructor on the newly allocated object; any native exception
            // comes back through ptr and is raised as a managed exception on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructors
        static GetAllSegmentsRequest()
        {
            // Every later step depends on this class pointer: the class initialisation, the
            // constructor lookup and the allocation in the parameterless constructor.
            Il2CppClassPointerStore<GetAllSegmentsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetAllSegmentsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAllSegmentsRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllSegmentsRequest>.NativeClassPtr, 100664092);
        }
        
        // Constructors
        public GetAllSegmentsRequest(nint pointer) : base(pointer)
        {
        }
    }
}
