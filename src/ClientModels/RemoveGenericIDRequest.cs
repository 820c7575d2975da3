/*
 * Wraps a native RemoveGenericIDRequest with two fields that are read and written directly in
 * native memory: GenericId, an object reference, and PlayFabId, a string. Each accessor finds its
 * field by adding the offset the runtime reports to the object's pointer. Each setter writes
 * through the GC write barrier. The static constructor fills in the field and constructor handles
 * that the accessors and the default constructor use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Request naming the generic service id to remove and the player's PlayFabId. That id is a
    /// reference to a separate native object.
    /// </summary>
    public class RemoveGenericIDRequest : PlayFabRequestCommon
    {

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe RemoveGenericIDRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveGenericIDRequest>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RemoveGenericIDRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GenericServiceId GenericId
        {
            get
            {
                // Reads the raw pointer stored in the GenericId slot of the native object.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericId);
                var valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null. Otherwise a new GenericServiceId wrapper is built
                // around the pointer on every read, so two reads return distinct managed objects
                // over the same native one.
                return valuePtr == IntPtr.Zero ? null : new GenericServiceId(valuePtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted without the not-null check that is applied to this
                // object's own pointer. The write barrier keeps the GC aware of the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                // The slot holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_GenericId;
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RemoveGenericIDRequest()
        {
            Il2CppClassPointerStore<RemoveGenericIDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RemoveGenericIDRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveGenericIDRequest>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_GenericId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveGenericIDRequest>.NativeClassPtr, "GenericId");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveGenericIDRequest>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveGenericIDRequest>.NativeClassPtr, 100664991);
        }
    }
}
