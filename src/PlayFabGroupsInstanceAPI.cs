/*
 * Lets managed code drive a native PlayFabGroupsInstanceAPI object through raw runtime calls. The
 * static constructor resolves the native class, its two field handles and one method handle per
 * wrapped member, looking each up by name once. After that, the properties read and write those
 * fields at their runtime offsets. The constructors allocate a native object and run one of its
 * native constructors. Every other method packs its arguments into a pointer array, invokes the
 * matching native method, turns any native exception into a managed one, and wraps the returned
 * pointer in a managed proxy, or returns null when the pointer is zero.
 */
using PlayFab.GroupsModels;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native apiSettings field; the property below asks the runtime for its
        /// offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_apiSettings;
        /// <summary>
        /// Handle of the native authenticationContext field, used the same way as the apiSettings
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_authenticationContext;
        /// <summary>
        /// Handle of the single-parameter native constructor, invoked by the managed constructor
        /// that takes only a context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;
        /// <summary>
        /// Handle of the two-parameter native constructor, invoked by the managed constructor that
        /// takes settings and a context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;
        /// <summary>
        /// Handle of the parameterless IsEntityLoggedIn method; its invoke result is a boxed
        /// Boolean that the wrapper unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;
        /// <summary>
        /// Handle of ForgetAllCredentials, whose return value the wrapper discards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;
        /// <summary>
        /// Handles for the Task-returning methods, one per method. Every one of these takes a
        /// request, an optional custom object and an optional header dictionary, and all are set in
        /// the static constructor before any wrapper can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptGroupApplicationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupApplicationRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptGroupInvitationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupInvitationRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMembersAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AddMembersRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyToGroupAsync_Public_Task_1_PlayFabResult_1_ApplyToGroupResponse_ApplyToGroupRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlockEntityAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_BlockEntityRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeMemberRoleAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_ChangeMemberRoleRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGroupAsync_Public_Task_1_PlayFabResult_1_CreateGroupResponse_CreateGroupRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRoleAsync_Public_Task_1_PlayFabResult_1_CreateGroupRoleResponse_CreateGroupRoleRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteGroupAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteGroupRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteRoleAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteRoleRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGroupAsync_Public_Task_1_PlayFabResult_1_GetGroupResponse_GetGroupRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InviteToGroupAsync_Public_Task_1_PlayFabResult_1_InviteToGroupResponse_InviteToGroupRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMemberAsync_Public_Task_1_PlayFabResult_1_IsMemberResponse_IsMemberRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListGroupApplicationsAsync_Public_Task_1_PlayFabResult_1_ListGroupApplicationsResponse_ListGroupApplicationsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListGroupBlocksAsync_Public_Task_1_PlayFabResult_1_ListGroupBlocksResponse_ListGroupBlocksRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListGroupInvitationsAsync_Public_Task_1_PlayFabResult_1_ListGroupInvitationsResponse_ListGroupInvitationsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListGroupMembersAsync_Public_Task_1_PlayFabResult_1_ListGroupMembersResponse_ListGroupMembersRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListMembershipAsync_Public_Task_1_PlayFabResult_1_ListMembershipResponse_ListMembershipRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListMembershipOpportunitiesAsync_Public_Task_1_PlayFabResult_1_ListMembershipOpportunitiesResponse_ListMembershipOpportunitiesRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveGroupApplicationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupApplicationRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveGroupInvitationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupInvitationRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMembersAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveMembersRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnblockEntityAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UnblockEntityRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGroupAsync_Public_Task_1_PlayFabResult_1_UpdateGroupResponse_UpdateGroupRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRoleAsync_Public_Task_1_PlayFabResult_1_UpdateGroupRoleResponse_UpdateGroupRoleRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// C# runs this once, before the first instance is made or any static member is touched, so
        /// each handle below is in place before any wrapper method reads it.
        /// </summary>
        static PlayFabGroupsInstanceAPI()
        {
            // Finds the native class by assembly, namespace and type name. The pointer is stored
            // in the store keyed by this managed type, which is where both allocating constructors
            // read it from.
            Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabGroupsInstanceAPI");
            // Runs the native class's own static initialisation before any field or method handle
            // is fetched and before any native object of this class can be allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr);
            // Field handles hold no offset themselves; the properties turn them into byte offsets
            // with il2cpp_field_get_offset each time they are used.
            PlayFabGroupsInstanceAPI.NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "apiSettings");
            PlayFabGroupsInstanceAPI.NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "authenticationContext");
            // No metadata token for these methods stands in the code, so each is looked up by name
            // (both constructors by ".ctor").
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, ".ctor", "PlayFab.PlayFabAuthenticationContext");
            // This second ".ctor" is told apart from the first by its two parameter type names,
            // given in the same order as the managed constructor passes its arguments.
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, ".ctor", "PlayFab.PlayFabApiSettings", "PlayFab.PlayFabAuthenticationContext");
            // The two non-task methods are looked up by name alone, with no parameter type names,
            // unlike the constructors above.
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "IsEntityLoggedIn");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ForgetAllCredentials");
            // From here on, every Task-returning method is resolved by its name only; each handle
            // is later passed to il2cpp_runtime_invoke with exactly three arguments.
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_AcceptGroupApplicationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupApplicationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "AcceptGroupApplicationAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_AcceptGroupInvitationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupInvitationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "AcceptGroupInvitationAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_AddMembersAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AddMembersRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "AddMembersAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ApplyToGroupAsync_Public_Task_1_PlayFabResult_1_ApplyToGroupResponse_ApplyToGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ApplyToGroupAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_BlockEntityAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_BlockEntityRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "BlockEntityAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ChangeMemberRoleAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_ChangeMemberRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ChangeMemberRoleAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_CreateGroupAsync_Public_Task_1_PlayFabResult_1_CreateGroupResponse_CreateGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "CreateGroupAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_CreateRoleAsync_Public_Task_1_PlayFabResult_1_CreateGroupRoleResponse_CreateGroupRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "CreateRoleAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_DeleteGroupAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "DeleteGroupAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_DeleteRoleAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "DeleteRoleAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_GetGroupAsync_Public_Task_1_PlayFabResult_1_GetGroupResponse_GetGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "GetGroupAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_InviteToGroupAsync_Public_Task_1_PlayFabResult_1_InviteToGroupResponse_InviteToGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "InviteToGroupAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_IsMemberAsync_Public_Task_1_PlayFabResult_1_IsMemberResponse_IsMemberRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "IsMemberAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupApplicationsAsync_Public_Task_1_PlayFabResult_1_ListGroupApplicationsResponse_ListGroupApplicationsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ListGroupApplicationsAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupBlocksAsync_Public_Task_1_PlayFabResult_1_ListGroupBlocksResponse_ListGroupBlocksRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ListGroupBlocksAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupInvitationsAsync_Public_Task_1_PlayFabResult_1_ListGroupInvitationsResponse_ListGroupInvitationsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ListGroupInvitationsAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupMembersAsync_Public_Task_1_PlayFabResult_1_ListGroupMembersResponse_ListGroupMembersRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ListGroupMembersAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListMembershipAsync_Public_Task_1_PlayFabResult_1_ListMembershipResponse_ListMembershipRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ListMembershipAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListMembershipOpportunitiesAsync_Public_Task_1_PlayFabResult_1_ListMembershipOpportunitiesResponse_ListMembershipOpportunitiesRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "ListMembershipOpportunitiesAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_RemoveGroupApplicationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupApplicationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "RemoveGroupApplicationAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_RemoveGroupInvitationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupInvitationRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "RemoveGroupInvitationAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_RemoveMembersAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveMembersRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "RemoveMembersAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_UnblockEntityAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UnblockEntityRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "UnblockEntityAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_UpdateGroupAsync_Public_Task_1_PlayFabResult_1_UpdateGroupResponse_UpdateGroupRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "UpdateGroupAsync");
            PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_UpdateRoleAsync_Public_Task_1_PlayFabResult_1_UpdateGroupRoleResponse_UpdateGroupRoleRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "UpdateRoleAsync");
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public PlayFabGroupsInstanceAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset; no native getter or setter
        /// method is invoked.
        /// </summary>
        public unsafe PlayFabApiSettings apiSettings
        {
            get
            {
                // The native object's address plus the field's byte offset is the address of the
                // field slot, and dereferencing it yields the stored object pointer. For example,
                // an offset of 16 reads the pointer that sits 16 bytes past the object's start.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI.NativeFieldInfoPtr_apiSettings));
                // A zero slot maps to null. Otherwise a fresh managed wrapper is built on each
                // read, so two reads give distinct managed objects over the same native object.
                return (intPtr == IntPtr.Zero) ? null : new PlayFabApiSettings(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier rather than a plain pointer
                // write, so the garbage collector learns of the new reference. A null value
                // converts to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI.NativeFieldInfoPtr_apiSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as apiSettings, applied to the authenticationContext field.
        /// </summary>
        public unsafe PlayFabAuthenticationContext authenticationContext
        {
            get
            {
                // Computes the slot address from the object address plus this field's own offset,
                // then reads the pointer stored there.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI.NativeFieldInfoPtr_authenticationContext));
                // Zero yields null; any other pointer gets a new wrapper on each read.
                return (intPtr == IntPtr.Zero) ? null : new PlayFabAuthenticationContext(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store keeps the collector informed; assigning null writes zero
                // into the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabGroupsInstanceAPI.NativeFieldInfoPtr_authenticationContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained call first allocates an uninitialised native object of this class and wraps
        /// it through the pointer constructor. The body then runs the native one-argument
        /// constructor on it; skipping that invoke would leave the native fields at their zeroed
        /// defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400186,
            XrefRangeEnd = 400195,
            MetadataInitTokenRva = 41041596L,
            MetadataInitFlagRva = 53623366L)]
        public unsafe PlayFabGroupsInstanceAPI(PlayFabAuthenticationContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr))
        {
            // The runtime takes arguments as an array of pointers. For a reference-type parameter,
            // each entry is the object pointer itself, so a null context is passed as zero.
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr( context)
            };
            // The native exception, if any, comes back through the out parameter instead of being
            // thrown across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            // A zero exception pointer does nothing; a non-zero one is raised as a managed
            // exception, so a failing native constructor surfaces here after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step construction as the one-argument constructor, but it invokes the native
        /// constructor that also takes the settings object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400195,
            XrefRangeEnd = 400205,
            MetadataInitTokenRva = 41041592L,
            MetadataInitFlagRva = 53623367L)]
        public unsafe PlayFabGroupsInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr))
        {
            // Entries must follow the native parameter order: settings first, then context.
            // Swapping them would pass each object where the other type is expected.
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr( settings),
                IL2CPP.Il2CppObjectBaseToPtr( context)
            };
            // Runs the two-parameter native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a value type, so the runtime hands back a boxed Boolean
        /// object; its pointer is unboxed to reach the raw value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool IsEntityLoggedIn()
        {
            // This first conversion's result is unused; the same conversion is repeated as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            var args = (void**)null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(
                PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            // Raises any native exception before the result is touched, so the unboxing below only
            // runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a bool. A native true comes back as a box whose value reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num1);
        }

        /// <summary>
        /// A void native call: the invoke result is ignored, and only a native exception can reach
        /// the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void ForgetAllCredentials()
        {
            // The conversion's result is unused here as well; the invoke repeats it to supply the
            // instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = (void**)null;
            // No argument array is passed because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native Task object wrapped as an Il2CppSystem task, not a
        /// System.Threading.Tasks task. customData and extraHeaders default to null and are then
        /// passed to the native method as zero pointers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400205,
            XrefRangeEnd = 400219,
            MetadataInitTokenRva = 41040664L,
            MetadataInitFlagRva = 53623368L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> AcceptGroupApplicationAsync(AcceptGroupApplicationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Converts the instance once before building the arguments; the result is discarded
            // and the same conversion is repeated in the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three entries follow the native parameter order of request, custom data,
            // headers. Il2CppObjectBaseToPtr is used instead of the NotNull form because the two
            // optional arguments may be null.
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr( request),
                IL2CPP.Il2CppObjectBaseToPtr( customData),
                IL2CPP.Il2CppObjectBaseToPtr( extraHeaders)
            };
            // The invoke returns the native Task pointer. An exception thrown by the native method
            // before it returns arrives through the out parameter.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_AcceptGroupApplicationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupApplicationRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            // Raised here, before any result handling, so no wrapper is built for a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num1;
            Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> task1;
            // A zero result becomes a null task, so callers must check for null before reading the
            // task.
            if (num1 == IntPtr.Zero)
            {
                task1 = null;
            }
            else
            {
                IntPtr obj = num2;
                // Wraps the native pointer without copying the task; the managed object and the
                // native object are the same task.
                task1 = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(obj);
            }
            return task1;
        }

        /// <summary>
        /// Same invoke and wrap sequence as AcceptGroupApplicationAsync, applied to the invitation
        /// request type, with an EmptyResponse result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400219,
            XrefRangeEnd = 400233,
            MetadataInitTokenRva = 41040708L,
            MetadataInitFlagRva = 53623369L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> AcceptGroupInvitationAsync(AcceptGroupInvitationRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order is again request, custom data, headers; the two optional arguments
            // become zero pointers when left null.
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr( request),
                IL2CPP.Il2CppObjectBaseToPtr( customData),
                IL2CPP.Il2CppObjectBaseToPtr( extraHeaders)
            };
            // Invokes the native invitation method on this instance.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_AcceptGroupInvitationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AcceptGroupInvitationRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num1;
            Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> task1;
            // A zero native result yields a null task instead of a wrapper.
            if (num1 == IntPtr.Zero)
            {
                task1 = null;
            }
            else
            {
                IntPtr obj = num2;
                task1 = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(obj);
            }
            return task1;
        }

        /// <summary>
        /// Follows the same three-argument pattern and also yields a task over an EmptyResponse
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400233,
            XrefRangeEnd = 400247,
            MetadataInitTokenRva = 41040736L,
            MetadataInitFlagRva = 53623370L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> AddMembersAsync(AddMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The request pointer comes first; the optional custom data and headers follow and may
            // be zero.
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr( request),
                IL2CPP.Il2CppObjectBaseToPtr( customData),
                IL2CPP.Il2CppObjectBaseToPtr( extraHeaders)
            };
            // Calls the native AddMembersAsync and receives its task pointer.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_AddMembersAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_AddMembersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num1;
            Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> task1;
            // A zero pointer maps to null; anything else is wrapped below.
            if (num1 == IntPtr.Zero)
            {
                task1 = null;
            }
            else
            {
                IntPtr obj = num2;
                task1 = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(obj);
            }
            return task1;
        }

        /// <summary>
        /// Differs from the EmptyResponse methods only in its result type: the wrapped task yields
        /// a PlayFabResult of ApplyToGroupResponse.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400247,
            XrefRangeEnd = 400261,
            MetadataInitTokenRva = 41040780L,
            MetadataInitFlagRva = 53623371L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ApplyToGroupResponse>> ApplyToGroupAsync(ApplyToGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs request, custom data and headers in native parameter order.
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr( request),
                IL2CPP.Il2CppObjectBaseToPtr( customData),
                IL2CPP.Il2CppObjectBaseToPtr( extraHeaders)
            };
            // Invokes the native ApplyToGroupAsync and receives its task pointer.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ApplyToGroupAsync_Public_Task_1_PlayFabResult_1_ApplyToGroupResponse_ApplyToGroupRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num1;
            Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ApplyToGroupResponse>> task1;
            // A null task is returned only when the native call returned a zero pointer without
            // raising.
            if (num1 == IntPtr.Zero)
            {
                task1 = null;
            }
            else
            {
                IntPtr obj = num2;
                // The generic wrapper type must match the native task's result type, here
                // ApplyToGroupResponse.
                task1 = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ApplyToGroupResponse>>(obj);
            }
            return task1;
        }

        /// <summary>
        /// Same pattern again, with a task over an EmptyResponse result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400261,
            XrefRangeEnd = 400275,
            MetadataInitTokenRva = 41040808L,
            MetadataInitFlagRva = 53623372L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> BlockEntityAsync(BlockEntityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The request plus two optional arguments, which become zero pointers when left null.
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr( request),
                IL2CPP.Il2CppObjectBaseToPtr( customData),
                IL2CPP.Il2CppObjectBaseToPtr( extraHeaders)
            };
            // Calls the native BlockEntityAsync on this instance.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_BlockEntityAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_BlockEntityRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num1;
            Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> task1;
            // A zero result maps to null; otherwise the task is wrapped.
            if (num1 == IntPtr.Zero)
            {
                task1 = null;
            }
            else
            {
                IntPtr obj = num2;
                task1 = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(obj);
            }
            return task1;
        }

        /// <summary>
        /// Same three-argument pattern; the result is a task over EmptyResponse.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400275,
            XrefRangeEnd = 400289,
            MetadataInitTokenRva = 41040840L,
            MetadataInitFlagRva = 53623373L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> ChangeMemberRoleAsync(ChangeMemberRoleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order follows the native signature: request, custom data, headers.
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr( request),
                IL2CPP.Il2CppObjectBaseToPtr( customData),
                IL2CPP.Il2CppObjectBaseToPtr( extraHeaders)
            };
            // Invokes the native ChangeMemberRoleAsync and receives its task pointer.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ChangeMemberRoleAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_ChangeMemberRoleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num1;
            Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> task1;
            // A zero pointer produces a null task.
            if (num1 == IntPtr.Zero)
            {
                task1 = null;
            }
            else
            {
                IntPtr obj = num2;
                task1 = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(obj);
            }
            return task1;
        }

        /// <summary>
        /// Wraps the native task whose result carries a CreateGroupResponse. The inputs are the
        /// same three pointers as in the other methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 400289,
            XrefRangeEnd = 400303,
            MetadataInitTokenRva = 41040908L,
            MetadataInitFlagRva = 53623374L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CreateGroupResponse>> CreateGroupAsync(CreateGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs request, custom data and headers as pointers in native parameter order.
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr( request),
                IL2CPP.Il2CppObjectBaseToPtr( customData),
                IL2CPP.Il2CppObjectBaseToPtr( extraHeaders)
            };
            // Invokes the native CreateGroupAsync; a native exception surfaces through the out
            // parameter.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_CreateGroupAsync_Public_Task_1_PlayFabResult_1_CreateGroupResponse_CreateGroupRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            // Turns that exception into a managed one before the result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num1;
            Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CreateGroupResponse>> task1;
            // A zero result means null is returned.
            if (num1 == IntPtr.Zero)
            {
                task1 = null;
            }
            else
            {
                IntPtr obj = num2;
                // The wrapper's type argument, CreateGroupResponse, matches the native task's
                // result type.
                task1 = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<CreateGroupResponse>>(obj);
            }
            // The caller receives either null or a wrapper sharing the native task object.
            return task1;
        }
    }
}
