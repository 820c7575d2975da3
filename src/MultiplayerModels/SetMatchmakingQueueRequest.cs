/*
 * Exposes a managed proxy over a native IL2CPP SetMatchmakingQueueRequest object, reading and
 * writing its MatchmakingQueue field directly in native memory. The static constructor resolves
 * the class, the field handle and the constructor once, and every later member depends on those
 * cached handles. The parameterless constructor allocates a native object and runs its native
 * constructor. The IntPtr constructor only wraps an existing object. The property turns the cached
 * field handle into an address inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels
{
    public class SetMatchmakingQueueRequest : PlayFabRequestCommon
    {
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetMatchmakingQueueRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMatchmakingQueueRequest>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = null;
            // The native constructor gets no arguments, and any exception it raises comes back
            // through intPtr instead of being thrown, so the next line rethrows it on the managed
            // side.
            IL2CPP.il2cpp_runtime_invoke(SetMatchmakingQueueRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SetMatchmakingQueueRequest()
        {
            Il2CppClassPointerStore<SetMatchmakingQueueRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "SetMatchmakingQueueRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMatchmakingQueueRequest>.NativeClassPtr);
            SetMatchmakingQueueRequest.NativeFieldInfoPtr_MatchmakingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatchmakingQueueRequest>.NativeClassPtr, "MatchmakingQueue");
            SetMatchmakingQueueRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchmakingQueueRequest>.NativeClassPtr, 100664521);
        }

        public SetMatchmakingQueueRequest(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_MatchmakingQueue;

        public unsafe MatchmakingQueueConfig MatchmakingQueue
        {
            get
            {
                // The field offset is looked up from the cached handle on every access and added
                // to the object's base address to reach the slot that holds the reference.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SetMatchmakingQueueRequest.NativeFieldInfoPtr_MatchmakingQueue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MatchmakingQueueConfig result;
                // A zero native reference becomes null. Otherwise each read builds a new
                // MatchmakingQueueConfig wrapper, so two reads give different managed objects over
                // the same native one.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MatchmakingQueueConfig(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The store goes through the GC write barrier, so the native collector notices the
                // new reference in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SetMatchmakingQueueRequest.NativeFieldInfoPtr_MatchmakingQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
