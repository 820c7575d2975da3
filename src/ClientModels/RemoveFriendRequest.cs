/*
 * Wraps a native RemoveFriendRequest whose one field, FriendPlayFabId, is a native string. The
 * property reaches that string through a field offset rather than through a managed field. The
 * static constructor caches the class, field and constructor handles. The property accessors and
 * the default constructor read those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    public class RemoveFriendRequest : PlayFabRequestCommon
    {

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe RemoveFriendRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveFriendRequest>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RemoveFriendRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string FriendPlayFabId
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field. That slot holds a pointer to a native string, which is
                // converted to a managed string on each read.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendPlayFabId);
                var valuePtr = *(IntPtr*)fieldPtr;
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier, so the collector sees the new reference held in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendPlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FriendPlayFabId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class first, then looks up the field by name and the constructor by
        /// metadata token within that class.
        /// </summary>
        static RemoveFriendRequest()
        {
            Il2CppClassPointerStore<RemoveFriendRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "RemoveFriendRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveFriendRequest>.NativeClassPtr);
            NativeFieldInfoPtr_FriendPlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveFriendRequest>.NativeClassPtr, "FriendPlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFriendRequest>.NativeClassPtr, 100664989);
        }
    }
}
