/*
 * Wraps a native IL2CPP GetServerCustomIDsFromPlayFabIDsRequest object so managed code can build
 * the request and set its PlayFabIDs list of strings. The static constructor looks up the native
 * class, the PlayFabIDs field and the parameterless constructor once, and the constructor and
 * property reuse those handles. The list stays a native Il2CppSystem list: the property hands out
 * and accepts wrappers, not managed lists.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab;
using PlayFab.Internal;
using PlayFab.ServerModels;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
namespace PlayFab.ServerModels
{
    public class GetServerCustomIDsFromPlayFabIDsRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Field handle for PlayFabIDs, turned into a byte offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayFabIDs;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetServerCustomIDsFromPlayFabIDsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsRequest>.NativeClassPtr))
        {
            IntPtr exc = default;
            var args = (IntPtr*)null;
            // Runs the native constructor on the object that il2cpp_object_new just allocated in
            // the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetServerCustomIDsFromPlayFabIDsRequest()
        {
            Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetServerCustomIDsFromPlayFabIDsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsRequest>.NativeClassPtr, "PlayFabIDs");
            // The constructor is found by its metadata token within the class resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsRequest>.NativeClassPtr, 100664152);
        }

        public GetServerCustomIDsFromPlayFabIDsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> PlayFabIDs
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabIDs);
                var intPtr2 = *(IntPtr*)intPtr;
                // An unset field yields null rather than an empty list; a set field returns a new
                // wrapper each time, sharing the same native list.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the variant that has no not-null check, unlike the
                // one used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
