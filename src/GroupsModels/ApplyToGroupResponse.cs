/*
 * Wraps a native response object with three fields: an entity with lineage, an expiry time and a
 * group key. The static constructor resolves the native class, the three field handles and the
 * parameterless constructor before any instance use. Responses can be allocated and natively built
 * through the parameterless constructor, or wrapped from an existing pointer. The two reference
 * fields are read as new wrappers and written through the GC write barrier. Expires, a DateTime
 * value, is copied straight to and from the object's memory at its field offset.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.GroupsModels
{
    public class ApplyToGroupResponse : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Handle for the native Entity field, whose type here is EntityWithLineage rather than
        /// EntityKey.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Entity;
        /// <summary>
        /// Handle for the native Expires field, which holds a DateTime value inline rather than a
        /// reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Expires;
        private static readonly nint NativeFieldInfoPtr_Group;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ApplyToGroupResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.ApplyToGroupResponse>.NativeClassPtr))
        {
            // The native constructor has no parameters, so a null pointer stands in for the
            // argument array.
            var intPtr = (System.IntPtr*)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.GroupsModels.ApplyToGroupResponse.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out var ex);
            // An exception from the native constructor comes back in ex and is thrown again as a
            // managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native response that already exists without running its constructor. The
        /// parameterless constructor chains here first, so Pointer is set when the native
        /// constructor is invoked.
        /// </summary>
        public ApplyToGroupResponse(nint pointer) : base(pointer)
        {
        }

        static ApplyToGroupResponse()
        {
            // The class pointer is needed by class initialisation and by each handle lookup below,
            // so it is stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.ApplyToGroupResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ApplyToGroupResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.ApplyToGroupResponse>.NativeClassPtr);
            PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.ApplyToGroupResponse>.NativeClassPtr, "Entity");
            PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Expires = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.ApplyToGroupResponse>.NativeClassPtr, "Expires");
            PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.ApplyToGroupResponse>.NativeClassPtr, "Group");
            PlayFab.GroupsModels.ApplyToGroupResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.ApplyToGroupResponse>.NativeClassPtr, 100664578);
        }

        public unsafe EntityWithLineage Entity
        {
            get
            {
                var fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Entity));
                var result = *(System.IntPtr*)fieldAddress;
                // Zero gives null. Any other pointer is wrapped in a new EntityWithLineage object
                // on each read.
                return result == System.IntPtr.Zero ? null : new PlayFab.GroupsModels.EntityWithLineage(result);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The entity reference is stored through the write barrier so the collector sees
                // the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Entity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime Expires
        {
            get
            {
                var fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Expires));
                // Returns a copy of the DateTime bytes stored at the field. Changing the returned
                // value does not alter the native object.
                return *(Il2CppSystem.DateTime*)fieldAddress;
            }

            // The value is written straight into the field with no write barrier, because a
            // DateTime is a value type and holds no reference for the collector to track.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Expires)) = value;
            }
        }

        public unsafe EntityKey Group
        {
            get
            {
                var fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Group));
                var result = *(System.IntPtr*)fieldAddress;
                // Zero maps to null. Otherwise each read builds a new EntityKey wrapper.
                return result == System.IntPtr.Zero ? null : new PlayFab.GroupsModels.EntityKey(result);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Group is a reference field, so unlike Expires it is stored through the GC write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.ApplyToGroupResponse.NativeFieldInfoPtr_Group)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
