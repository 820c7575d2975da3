/*
 * Wraps a native IL2CPP GetServerCustomIDsFromPlayFabIDsResult object and exposes its Data field,
 * a native list of ServerCustomIDPlayFabIDPair entries. The static constructor resolves the class,
 * the field and the parameterless constructor once, and the constructors and Data reuse those
 * handles. Reads and writes of Data find the field at its runtime offset from the object's address
 * and pass the list reference through without copying the list.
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
    public class GetServerCustomIDsFromPlayFabIDsResult : PlayFabResultCommon
    {
        /// <summary>
        /// Field handle for Data, turned into a byte offset by il2cpp_field_get_offset on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Data;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetServerCustomIDsFromPlayFabIDsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsResult>.NativeClassPtr))
        {
            IntPtr exc = default;
            var args = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns any exception reported by the native constructor into a managed throw after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetServerCustomIDsFromPlayFabIDsResult()
        {
            // Resolved first because class init and both lookups below take this class pointer.
            Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetServerCustomIDsFromPlayFabIDsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetServerCustomIDsFromPlayFabIDsResult>.NativeClassPtr, 100664153);
        }

        public GetServerCustomIDsFromPlayFabIDsResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ServerCustomIDPlayFabIDPair> Data
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero reference yields null, so callers must check it before iterating;
                // otherwise the wrapper shares the native list, and its elements come back as
                // ServerCustomIDPlayFabIDPair wrappers.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerCustomIDPlayFabIDPair>(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list reference through the GC write barrier so the collector sees
                // the field update; the previous list is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
