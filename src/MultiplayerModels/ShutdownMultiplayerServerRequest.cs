/*
 * Exposes a managed proxy for a native IL2CPP ShutdownMultiplayerServerRequest object, with read
 * and write access to its BuildId, Region and SessionId string fields. The static constructor
 * resolves the class, each field handle by name and the constructor by token. It has to finish
 * before any accessor runs, because each accessor works from those cached handles. Reads turn the
 * native string stored at the field's address into a managed string. Writes turn the managed value
 * into a native string and store it through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels
{
    public class ShutdownMultiplayerServerRequest : PlayFabRequestCommon
    {
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShutdownMultiplayerServerRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShutdownMultiplayerServerRequest>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = null;
            // No arguments are passed. A native exception lands in intPtr and is rethrown by the
            // next call.
            IL2CPP.il2cpp_runtime_invoke(ShutdownMultiplayerServerRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ShutdownMultiplayerServerRequest()
        {
            Il2CppClassPointerStore<ShutdownMultiplayerServerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ShutdownMultiplayerServerRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShutdownMultiplayerServerRequest>.NativeClassPtr);
            // These lookups go by name, so each string must match the native field name exactly
            // for its property to address the right slot.
            ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_BuildId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShutdownMultiplayerServerRequest>.NativeClassPtr, "BuildId");
            ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShutdownMultiplayerServerRequest>.NativeClassPtr, "Region");
            ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShutdownMultiplayerServerRequest>.NativeClassPtr, "SessionId");
            ShutdownMultiplayerServerRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShutdownMultiplayerServerRequest>.NativeClassPtr, 100664523);
        }

        public ShutdownMultiplayerServerRequest(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_BuildId;

        public unsafe string BuildId
        {
            get
            {
                // The field address is the object pointer plus an offset looked up from the cached
                // BuildId handle on every access.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_BuildId));
                // Each read builds a fresh managed string from the native one. Changing the field
                // means assigning through the setter, not working with a string that was returned
                // earlier.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The managed value is turned into a native string before the store. The write
                // barrier tells the collector about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_BuildId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Region;

        public unsafe string Region
        {
            get
            {
                // Region follows the same path as BuildId and differs only in which cached field
                // handle it uses for the offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_Region));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_Region)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SessionId;

        public unsafe string SessionId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_SessionId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // SessionId is written the same way as the other two strings: the value is
                // converted to a native string and stored through the write barrier at the field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShutdownMultiplayerServerRequest.NativeFieldInfoPtr_SessionId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
