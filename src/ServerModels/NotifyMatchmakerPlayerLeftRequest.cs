/*
 * Exposes a native IL2CPP request object of the PlayFab server-model class
 * NotifyMatchmakerPlayerLeftRequest, with two string fields, LobbyId and PlayFabId, that are read
 * and written directly in native memory. The static constructor resolves the class, both field
 * handles and the native parameterless constructor. Each property accessor then adds the field's
 * offset to the object's native address. Getters convert the native string to a managed one and
 * return null for a zero pointer. Setters convert the managed string and store it through a GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class NotifyMatchmakerPlayerLeftRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Native field handle for LobbyId. Every get or set passes it to il2cpp_field_get_offset
        /// to find the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LobbyId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string LobbyId
        {
            get
            {
                // Address of the field slot. For example, an object at base B with offset 0x10
                // gives B+0x10. The slot holds a pointer to a native string, not the characters
                // themselves.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyMatchmakerPlayerLeftRequest.NativeFieldInfoPtr_LobbyId));
                string result;
                // A zero slot means the native field is null. No conversion is attempted in that
                // case, and the getter returns null.
                if (!(*(IntPtr*)intPtr == IntPtr.Zero))
                {
                    result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the GC write barrier rather than a plain memory
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotifyMatchmakerPlayerLeftRequest.NativeFieldInfoPtr_LobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyMatchmakerPlayerLeftRequest.NativeFieldInfoPtr_PlayFabId));
                string result;
                // Handles null the same way as LobbyId: a zero slot yields null without any string
                // conversion.
                if (!(*(IntPtr*)intPtr == IntPtr.Zero))
                {
                    result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotifyMatchmakerPlayerLeftRequest.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotifyMatchmakerPlayerLeftRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftRequest>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native parameterless constructor on the object that the chained this(...)
            // call has just allocated. Any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NotifyMatchmakerPlayerLeftRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        static NotifyMatchmakerPlayerLeftRequest()
        {
            Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "NotifyMatchmakerPlayerLeftRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftRequest>.NativeClassPtr);
            // Field handles are looked up by name once, here, and every property access reuses
            // them.
            NotifyMatchmakerPlayerLeftRequest.NativeFieldInfoPtr_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftRequest>.NativeClassPtr, "LobbyId");
            NotifyMatchmakerPlayerLeftRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftRequest>.NativeClassPtr, "PlayFabId");
            NotifyMatchmakerPlayerLeftRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftRequest>.NativeClassPtr, 100664212);
        }

        public NotifyMatchmakerPlayerLeftRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
