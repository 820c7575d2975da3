/*
 * Wraps a native PlayFab trade-acceptance result object so managed code can create one and read or
 * write its Trade reference through Il2CppInterop. The static constructor resolves the native
 * class, the Trade field handle and the constructor handle once. The property accessors then use
 * the field handle to find the field's offset inside the native object. A wrapper is made either
 * by allocating a new native object, or by binding an existing native pointer through the IntPtr
 * constructor.
 */
using PlayFab.Internal;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels {
    public class AcceptTradeResponse : PlayFab.Internal.PlayFabResultCommon {
        /// <summary>
        /// Handle for the native Trade field, set once in the static constructor; each property
        /// access asks it for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Trade;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of the resolved class, binds it through the pointer
        /// constructor, then invokes the native parameterless constructor on it with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 12003,
                RefRangeEnd = 14368,
                XrefRangeStart = 12003,
                XrefRangeEnd = 14368,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
        public unsafe AcceptTradeResponse() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptTradeResponse>.NativeClassPtr)) {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AcceptTradeResponse.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back through the out parameter and is rethrown here, so a
            // failed native constructor fails this call too.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AcceptTradeResponse() {
            // Class resolution and class initialization must run first, because the field and
            // method lookups below take this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptTradeResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.ClientModels", @"AcceptTradeResponse");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptTradeResponse>.NativeClassPtr);
            AcceptTradeResponse.NativeFieldInfoPtr_Trade = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ClientModels.AcceptTradeResponse>.NativeClassPtr, "Trade");
            AcceptTradeResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ClientModels.AcceptTradeResponse>.NativeClassPtr, 100664733);
        }

        /// <summary>
        /// Binds an existing native object without running its native constructor.
        /// </summary>
        public AcceptTradeResponse(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe PlayFab.ClientModels.TradeInfo Trade {
            get {
                // The field's address is the object's base pointer plus the offset from the field
                // handle.
                IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AcceptTradeResponse.NativeFieldInfoPtr_Trade));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayFab.ClientModels.TradeInfo obj;
                // A zero native reference reads as null. Otherwise every read builds a new
                // TradeInfo wrapper around the same native pointer.
                if (intPtr2 == IntPtr.Zero) {
                    obj = null;
                }
                else {
                    obj = new PlayFab.ClientModels.TradeInfo(intPtr2);
                }
                return obj;
            }
            set {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. The plain pointer conversion is used so a null value can be assigned.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AcceptTradeResponse.NativeFieldInfoPtr_Trade)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
