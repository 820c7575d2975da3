/*
 * Lets managed code build and edit a native request object made of a group key, a native list of
 * member keys and a role identifier string. The static constructor resolves the native class,
 * three field handles and the parameterless constructor before any instance member can run. New
 * instances are allocated natively and then built by the native constructor. Wrapping an existing
 * pointer skips that step. The properties reach fields at the object pointer plus each field
 * offset. Reference values pass through the GC write barrier when stored, and the string is
 * converted between native and managed forms in both directions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.GroupsModels
{
    public class AddMembersRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// Handle for the native Group field, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Group;
        /// <summary>
        /// Handle for the native Members list field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Members;
        /// <summary>
        /// Handle for the native RoleId string field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddMembersRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.AddMembersRequest>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            var intPtr = (System.IntPtr*)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFab.GroupsModels.AddMembersRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out var ex);
            // An exception raised inside the native constructor is returned in ex and thrown here
            // on the managed side.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object and runs no constructor. The parameterless constructor
        /// chains here, so Pointer is valid before the native constructor runs.
        /// </summary>
        public AddMembersRequest(nint pointer) : base(pointer)
        {
        }

        static AddMembersRequest()
        {
            // The class pointer must be set first, because class initialisation and every handle
            // lookup below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.AddMembersRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "AddMembersRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.AddMembersRequest>.NativeClassPtr);
            PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_Group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.AddMembersRequest>.NativeClassPtr, "Group");
            PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_Members = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.AddMembersRequest>.NativeClassPtr, "Members");
            PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.AddMembersRequest>.NativeClassPtr, "RoleId");
            PlayFab.GroupsModels.AddMembersRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.GroupsModels.AddMembersRequest>.NativeClassPtr, 100664576);
        }

        public unsafe EntityKey Group
        {
            get
            {
                var fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_Group));
                var result = *(System.IntPtr*)fieldAddress;
                // A zero pointer reads as null. Otherwise a new EntityKey wrapper is made on each
                // read.
                return result == System.IntPtr.Zero ? null : new PlayFab.GroupsModels.EntityKey(result);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because a managed reference is being stored into a
                // native object field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_Group)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PlayFab.GroupsModels.EntityKey> Members
        {
            get
            {
                // The address of the Members field, computed from the object pointer and the list
                // field's offset.
                var fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_Members));
                var result = *(System.IntPtr*)fieldAddress;
                // The returned wrapper points at the same native list. Adding or removing keys
                // through it changes this request's members directly, and null comes back when the
                // field is zero.
                return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayFab.GroupsModels.EntityKey>(result);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the write barrier. Changing the list's
                // contents does not go through this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_Members)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string RoleId
        {
            get
            {
                var fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_RoleId));
                // Each read converts the native string into a new managed string, so repeated
                // reads allocate.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, and its pointer is
                // then stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFab.GroupsModels.AddMembersRequest.NativeFieldInfoPtr_RoleId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
