/*
 * Wraps a native request object that carries a list of currency data entries to add. The static
 * constructor resolves the native class, its one field and its constructor once. The property then
 * reaches the list through the object's Pointer plus the field offset, reading or writing the raw
 * list reference.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.AdminModels
{
    public class AddVirtualCurrencyTypesRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        
        static AddVirtualCurrencyTypesRequest()
        {
            Il2CppClassPointerStore<PlayFab.AdminModels.AddVirtualCurrencyTypesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.AdminModels", "AddVirtualCurrencyTypesRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFab.AdminModels.AddVirtualCurrencyTypesRequest>.NativeClassPtr);
            NativeFieldInfoPtr_VirtualCurrencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.AdminModels.AddVirtualCurrencyTypesRequest>.NativeClassPtr, "VirtualCurrencies");
            // The constructor is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.AdminModels.AddVirtualCurrencyTypesRequest>.NativeClassPtr, 100665139);
        }
        
        public AddVirtualCurrencyTypesRequest(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=12003, RefRangeEnd=14368, XrefRangeStart=12003, XrefRangeEnd=14368, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe AddVirtualCurrencyTypesRequest() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.AdminModels.AddVirtualCurrencyTypesRequest>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the native parameterless constructor on the object that il2cpp_object_new
            // allocated in the chained call. A native exception is surfaced as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.VirtualCurrencyData> VirtualCurrencies
        {
            get
            {
                System.IntPtr fieldPtr = (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrencies));
                System.IntPtr obj = *(System.IntPtr*)(fieldPtr);
                // A zero reference gives null instead of a wrapper around address zero. Otherwise
                // each call builds a new List wrapper around the same native list, so two reads
                // give two different wrapper objects over one list.
                return ((obj == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PlayFab.AdminModels.VirtualCurrencyData>(obj));
            }

            set
            {
                System.IntPtr fieldPtr = this.Pointer;
                // Stores the list's native pointer through the write barrier so the collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle is resolved once in the static constructor, and its offset is fetched again
        /// on every get or set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_VirtualCurrencies;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
