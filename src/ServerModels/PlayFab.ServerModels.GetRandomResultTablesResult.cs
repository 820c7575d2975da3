/*
 * Wraps a native IL2CPP GetRandomResultTablesResult object so managed code can create one and read
 * or replace its Tables dictionary. The static constructor resolves the native class, its Tables
 * field and its parameterless constructor once. The constructors and the Tables property then
 * reuse those cached handles, reaching the field at its runtime offset inside the native object.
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
    public class GetRandomResultTablesResult : PlayFabResultCommon
    {
        /// <summary>
        /// Field handle for Tables; the byte offset is fetched from it on every access rather than
        /// stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tables;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRandomResultTablesResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRandomResultTablesResult>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so args stays null; exc receives any
            // exception raised inside the runtime call.
            IntPtr exc = default;
            var args = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetRandomResultTablesResult()
        {
            // Resolved first because class init and both lookups below take this class pointer.
            Il2CppClassPointerStore<GetRandomResultTablesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetRandomResultTablesResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRandomResultTablesResult>.NativeClassPtr);
            NativeFieldInfoPtr_Tables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomResultTablesResult>.NativeClassPtr, "Tables");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomResultTablesResult>.NativeClassPtr, 100664150);
        }

        public GetRandomResultTablesResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, RandomResultTableListing> Tables
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tables);
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero reference maps to null; otherwise a new wrapper is built around the same
                // native dictionary, so edits through it change this object's data.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, RandomResultTableListing>(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tables), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
