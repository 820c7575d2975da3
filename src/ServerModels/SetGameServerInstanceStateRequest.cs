/*
 * Wraps the native SetGameServerInstanceStateRequest so managed code can build one and read or
 * write its LobbyId and State fields directly in native memory. The static constructor resolves
 * the class, runs its initializer and caches handles for both fields and for the parameterless
 * constructor. The properties use those field handles, so they depend on it having run. Each
 * access finds the field again as the object address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class SetGameServerInstanceStateRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// These are field handles, not offsets; the offset is asked of the runtime on every get
        /// and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LobbyId;
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetGameServerInstanceStateRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameServerInstanceStateRequest>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // A null argument list matches the zero-parameter constructor. A native exception
            // surfaces through exception and becomes a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(SetGameServerInstanceStateRequest.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SetGameServerInstanceStateRequest()
        {
            Il2CppClassPointerStore<SetGameServerInstanceStateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetGameServerInstanceStateRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameServerInstanceStateRequest>.NativeClassPtr);
            SetGameServerInstanceStateRequest.NativeFieldInfoPtr_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGameServerInstanceStateRequest>.NativeClassPtr, "LobbyId");
            SetGameServerInstanceStateRequest.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGameServerInstanceStateRequest>.NativeClassPtr, "State");
            SetGameServerInstanceStateRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameServerInstanceStateRequest>.NativeClassPtr, 100664269);
        }

        public SetGameServerInstanceStateRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string LobbyId
        {
            get
            {
                // The field address is the object's address plus the runtime offset: an object at
                // 0x1000 with offset 0x18 gives 0x1018, which holds a pointer to a native string.
                var fieldPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceStateRequest.NativeFieldInfoPtr_LobbyId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted to a native one and stored through the garbage
                // collector's write barrier, so the collector records the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceStateRequest.NativeFieldInfoPtr_LobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameInstanceState State
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceStateRequest.NativeFieldInfoPtr_State));
                // State is copied as a raw value with no conversion. The setter likewise writes it
                // straight into the field without a write barrier, since a type read through a
                // plain pointer holds no object reference.
                return *(GameInstanceState*)(void*)fieldPtr;
            }
            set
            {
                *(GameInstanceState*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceStateRequest.NativeFieldInfoPtr_State)) = value;
            }
        }
    }
}
