/*
 * Exposes a native IL2CPP object of the runtime's PlayFabProfilesInstanceAPI class to managed code
 * by holding its pointer and forwarding every member to the native runtime. The static constructor
 * resolves the native class, two field handles and the method handles, and every accessor and
 * method below depends on them. Properties read or write the two reference fields at
 * runtime-reported offsets. Constructors allocate a native object and then run its native
 * constructor. Each profile call packs its arguments into a pointer array, invokes the native
 * method, turns any native exception into a managed throw, and wraps the returned task pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using PlayFab.ProfilesModels;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
	/// <summary>
	/// Holds no managed state of its own: every member reads or changes the native object behind
	/// the base-class pointer.
	/// </summary>
	public class PlayFabProfilesInstanceAPI : Object
	{
		/// <summary>
		/// Reads and writes the native apiSettings reference field directly in the native object's
		/// memory, with no native getter or setter call.
		/// </summary>
		public unsafe PlayFabApiSettings apiSettings
		{
			get
			{
				// Field address is the object's base address plus the offset reported for the
				// field handle; for example, an offset of 16 means the reference is read from base
				// + 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabProfilesInstanceAPI.NativeFieldInfoPtr_apiSettings);
				// The field holds a raw object reference, so it is read as one pointer-sized
				// value.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference becomes null; any other value gets a new wrapper, so two reads
				// of the same field return distinct managed objects around the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new PlayFabApiSettings(intPtr2);
			}
			set
			{
				// Resolves the object pointer first, since the same base is used both as the owner
				// for the write barrier and to compute the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a plain pointer write so
				// the garbage collector records the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabProfilesInstanceAPI.NativeFieldInfoPtr_apiSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as apiSettings, applied to the authenticationContext field.
		/// </summary>
		public unsafe PlayFabAuthenticationContext authenticationContext
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabProfilesInstanceAPI.NativeFieldInfoPtr_authenticationContext);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new PlayFabAuthenticationContext(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabProfilesInstanceAPI.NativeFieldInfoPtr_authenticationContext))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs its native
		/// one-argument constructor on it; the allocation must happen first because the native
		/// constructor needs a target instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410181, XrefRangeEnd = 410190, MetadataInitTokenRva = 41055784L, MetadataInitFlagRva = 53621465L)]
		public unsafe PlayFabProfilesInstanceAPI(PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the constructor
			// finishes normally.
			IntPtr intPtr;
			// One-slot argument array on the stack, holding the native pointer of context; a null
			// context is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// The native constructor returns no value, so the invoke result is discarded.
			IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Throws a managed exception if the native constructor raised one, leaving this
			// wrapper around an object whose constructor did not complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the one-argument constructor, using the native
		/// overload that takes settings and context.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410190, XrefRangeEnd = 410200, MetadataInitTokenRva = 41055804L, MetadataInitFlagRva = 53621466L)]
		public unsafe PlayFabProfilesInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Slot 0 holds settings and slot 1 holds context, matching the native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native IsEntityLoggedIn with no arguments and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsEntityLoggedIn()
		{
			// Resolves this wrapper's native pointer before the call, so a wrapper without a
			// usable native object fails here first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// With no parameters, a null argument array is passed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Raises any native exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object, so the value is read from the
			// unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the native ForgetAllCredentials with no arguments; any state it clears lives in
		/// the native object, not in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForgetAllCredentials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Null argument array because the native method has no parameters; the void result is
			// discarded.
			IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native asynchronous global-policy request and returns a wrapper around the
		/// native task; awaiting and the result type are handled by the task wrapper, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410200, XrefRangeEnd = 410214, MetadataInitTokenRva = 41055532L, MetadataInitFlagRva = 53621467L)]
		public unsafe Task<PlayFabResult<GetGlobalPolicyResponse>> GetGlobalPolicyAsync(GetGlobalPolicyRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots in native parameter order: request, customData, extraHeaders.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
			// Omitted optional arguments arrive as null and are passed as zero pointers, so the
			// native method sees them as null.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The return value is the native task object's pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetGlobalPolicyAsync_Public_Task_1_PlayFabResult_1_GetGlobalPolicyResponse_GetGlobalPolicyRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A native exception thrown before the task is returned surfaces here as a managed
			// throw; failures inside the running task do not pass through this line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<PlayFabResult<GetGlobalPolicyResponse>> result;
			// A zero task pointer yields null rather than a wrapper around a null pointer, so
			// callers must check for null before awaiting.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<GetGlobalPolicyResponse>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same marshal-invoke-wrap sequence as GetGlobalPolicyAsync, forwarding a single-profile
		/// request to its native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410214, XrefRangeEnd = 410228, MetadataInitTokenRva = 41055548L, MetadataInitFlagRva = 53621468L)]
		public unsafe Task<PlayFabResult<GetEntityProfileResponse>> GetProfileAsync(GetEntityProfileRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetProfileAsync_Public_Task_1_PlayFabResult_1_GetEntityProfileResponse_GetEntityProfileRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<PlayFabResult<GetEntityProfileResponse>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<GetEntityProfileResponse>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same sequence as GetGlobalPolicyAsync, forwarding a multi-profile request.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410228, XrefRangeEnd = 410242, MetadataInitTokenRva = 41055588L, MetadataInitFlagRva = 53621469L)]
		public unsafe Task<PlayFabResult<GetEntityProfilesResponse>> GetProfilesAsync(GetEntityProfilesRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetProfilesAsync_Public_Task_1_PlayFabResult_1_GetEntityProfilesResponse_GetEntityProfilesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<PlayFabResult<GetEntityProfilesResponse>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<GetEntityProfilesResponse>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same sequence as GetGlobalPolicyAsync, forwarding the request to the native method that
		/// maps master player account ids to title players.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410242, XrefRangeEnd = 410256, MetadataInitTokenRva = 41055652L, MetadataInitFlagRva = 53621470L)]
		public unsafe Task<PlayFabResult<GetTitlePlayersFromMasterPlayerAccountIdsResponse>> GetTitlePlayersFromMasterPlayerAccountIdsAsync(GetTitlePlayersFromMasterPlayerAccountIdsRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetTitlePlayersFromMasterPlayerAccountIdsAsync_Public_Task_1_PlayFabResult_1_GetTitlePlayersFromMasterPlayerAccountIdsResponse_GetTitlePlayersFromMasterPlayerAccountIdsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<PlayFabResult<GetTitlePlayersFromMasterPlayerAccountIdsResponse>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<GetTitlePlayersFromMasterPlayerAccountIdsResponse>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same sequence as GetGlobalPolicyAsync, forwarding a set-global-policy request.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410256, XrefRangeEnd = 410270, MetadataInitTokenRva = 41055664L, MetadataInitFlagRva = 53621471L)]
		public unsafe Task<PlayFabResult<SetGlobalPolicyResponse>> SetGlobalPolicyAsync(SetGlobalPolicyRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_SetGlobalPolicyAsync_Public_Task_1_PlayFabResult_1_SetGlobalPolicyResponse_SetGlobalPolicyRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<PlayFabResult<SetGlobalPolicyResponse>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<SetGlobalPolicyResponse>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same sequence as GetGlobalPolicyAsync, forwarding a profile-language request.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410270, XrefRangeEnd = 410284, MetadataInitTokenRva = 41055712L, MetadataInitFlagRva = 53621472L)]
		public unsafe Task<PlayFabResult<SetProfileLanguageResponse>> SetProfileLanguageAsync(SetProfileLanguageRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_SetProfileLanguageAsync_Public_Task_1_PlayFabResult_1_SetProfileLanguageResponse_SetProfileLanguageRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<PlayFabResult<SetProfileLanguageResponse>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<SetProfileLanguageResponse>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same sequence as GetGlobalPolicyAsync, forwarding an entity profile policy request.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410284, XrefRangeEnd = 410298, MetadataInitTokenRva = 41055748L, MetadataInitFlagRva = 53621473L)]
		public unsafe Task<PlayFabResult<SetEntityProfilePolicyResponse>> SetProfilePolicyAsync(SetEntityProfilePolicyRequest request, Object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_SetProfilePolicyAsync_Public_Task_1_PlayFabResult_1_SetEntityProfilePolicyResponse_SetEntityProfilePolicyRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<PlayFabResult<SetEntityProfilePolicyResponse>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<SetEntityProfilePolicyResponse>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Runs once before any member is used and fills every static handle; if a lookup fails,
		/// the members that use that handle cannot reach the native class.
		/// </summary>
		static PlayFabProfilesInstanceAPI()
		{
			// Finds the native class by assembly, namespace and class name, and stores it where
			// the allocating constructors and the lookups below read it.
			Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabProfilesInstanceAPI");
			// Runs the native class's static initialization before any instance is created or any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr);
			// Field handles are looked up by name and later turned into byte offsets by the
			// property accessors.
			PlayFabProfilesInstanceAPI.NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, "apiSettings");
			PlayFabProfilesInstanceAPI.NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, "authenticationContext");
			// Method handles are looked up by metadata token within the resolved class, so each
			// token must match the native method its field name describes.
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663973);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663974);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663975);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663976);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetGlobalPolicyAsync_Public_Task_1_PlayFabResult_1_GetGlobalPolicyResponse_GetGlobalPolicyRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663977);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetProfileAsync_Public_Task_1_PlayFabResult_1_GetEntityProfileResponse_GetEntityProfileRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663978);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetProfilesAsync_Public_Task_1_PlayFabResult_1_GetEntityProfilesResponse_GetEntityProfilesRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663979);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_GetTitlePlayersFromMasterPlayerAccountIdsAsync_Public_Task_1_PlayFabResult_1_GetTitlePlayersFromMasterPlayerAccountIdsResponse_GetTitlePlayersFromMasterPlayerAccountIdsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663980);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_SetGlobalPolicyAsync_Public_Task_1_PlayFabResult_1_SetGlobalPolicyResponse_SetGlobalPolicyRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663981);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_SetProfileLanguageAsync_Public_Task_1_PlayFabResult_1_SetProfileLanguageResponse_SetProfileLanguageRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663982);
			PlayFabProfilesInstanceAPI.NativeMethodInfoPtr_SetProfilePolicyAsync_Public_Task_1_PlayFabResult_1_SetEntityProfilePolicyResponse_SetEntityProfilePolicyRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabProfilesInstanceAPI>.NativeClassPtr, 100663983);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// constructors above use it to wrap the object they allocate.
		/// </summary>
		public PlayFabProfilesInstanceAPI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native apiSettings field, set only by the static constructor and read by
		/// the apiSettings accessors to get its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_apiSettings;

		/// <summary>
		/// Handle of the native authenticationContext field, used the same way by its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_authenticationContext;

		/// <summary>
		/// Native method handles, one per forwarded member, set only in the static constructor and
		/// passed to the runtime invoke call of the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGlobalPolicyAsync_Public_Task_1_PlayFabResult_1_GetGlobalPolicyResponse_GetGlobalPolicyRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProfileAsync_Public_Task_1_PlayFabResult_1_GetEntityProfileResponse_GetEntityProfileRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProfilesAsync_Public_Task_1_PlayFabResult_1_GetEntityProfilesResponse_GetEntityProfilesRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTitlePlayersFromMasterPlayerAccountIdsAsync_Public_Task_1_PlayFabResult_1_GetTitlePlayersFromMasterPlayerAccountIdsResponse_GetTitlePlayersFromMasterPlayerAccountIdsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGlobalPolicyAsync_Public_Task_1_PlayFabResult_1_SetGlobalPolicyResponse_SetGlobalPolicyRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProfileLanguageAsync_Public_Task_1_PlayFabResult_1_SetProfileLanguageResponse_SetProfileLanguageRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProfilePolicyAsync_Public_Task_1_PlayFabResult_1_SetEntityProfilePolicyResponse_SetEntityProfilePolicyRequest_Object_Dictionary_2_String_String_0;
	}
}
