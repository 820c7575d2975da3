/*
 * Wraps the native PlayFab request object RemoveMatchmakingQueueRequest, which declares one field
 * of its own, QueueName, on top of its PlayFabRequestCommon base. The static constructor resolves
 * the native class, runs its class initializer and caches the handles for the QueueName field and
 * the parameterless constructor. The public constructor allocates a native instance and runs that
 * constructor. The QueueName property then reads or writes the native string at the object address
 * plus the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using PlayFab;
using PlayFab.Internal;
using PlayFab.MultiplayerModels;

namespace PlayFab.MultiplayerModels
{
    public class RemoveMatchmakingQueueRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_QueueName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object by address without constructing it. The parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public unsafe RemoveMatchmakingQueueRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RemoveMatchmakingQueueRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* num = null;
            // Invokes the native parameterless constructor with no arguments on the newly
            // allocated object and captures any native exception in exc.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveMatchmakingQueueRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            // Rethrows a captured native exception as a managed one, so a failed construction does
            // not leave a half-built wrapper behind silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static unsafe RemoveMatchmakingQueueRequest()
        {
            // The class pointer must be set before class initialization and before the field and
            // method lookups that read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "RemoveMatchmakingQueueRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueRequest>.NativeClassPtr);
            RemoveMatchmakingQueueRequest.NativeFieldInfoPtr_QueueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueRequest>.NativeClassPtr, "QueueName");
            RemoveMatchmakingQueueRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveMatchmakingQueueRequest>.NativeClassPtr, 100664513);
        }

        public unsafe string QueueName
		{
			get
			{
				// The offset is fetched from the cached field handle on every access and added to
				// the object's base address.
				IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemoveMatchmakingQueueRequest.NativeFieldInfoPtr_QueueName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string and stored through the GC
				// write barrier, so the collector tracks the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemoveMatchmakingQueueRequest.NativeFieldInfoPtr_QueueName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
    }
}
