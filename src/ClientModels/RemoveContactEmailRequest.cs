/*
 * Wraps a native RemoveContactEmailRequest object so managed code can create and hold one. This
 * type adds no fields of its own beyond those of PlayFabRequestCommon. The static constructor
 * resolves the native class and its constructor once, and the instance constructors depend on
 * those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class RemoveContactEmailRequest : PlayFabRequestCommon
    {

        /// <summary>
        /// Allocates a native instance of the resolved class, then runs the native parameterless
        /// constructor on that new object.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe RemoveContactEmailRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveContactEmailRequest>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor threw, the error is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RemoveContactEmailRequest(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RemoveContactEmailRequest()
        {
            Il2CppClassPointerStore<RemoveContactEmailRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RemoveContactEmailRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveContactEmailRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveContactEmailRequest>.NativeClassPtr, 100664987);
        }
    }
}
